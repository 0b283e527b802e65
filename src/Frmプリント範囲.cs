/*
 * Builds a scrollable form of 28 rows, each a From and a To text box, and sends the Home key to
 * subタグ処理. KeyPreview lets the form see the key before the focused box does. subHome_Key_Down
 * empties both boxes of one row.
 */
using System.Windows.Forms;

namespace Frmプリント範囲
{
    public struct udt項目Data
    {
        public int mintHome;
    }

    public partial class mFrmプリント範囲 : Form
    {
        private int mintTag;
        /// <summary>
        /// Slot 0 of these arrays is never filled; rows use indexes 1 to 28.
        /// </summary>
        private udt項目Data[] gudt項目Data = new udt項目Data[29];
        private TextBox[] mtxtFrom = new TextBox[29];
        private TextBox[] mtxtTo = new TextBox[29];

        public mFrmプリント範囲()
        {
            this.Text = "プリント範囲";
            this.KeyPreview = true;
            this.AutoScroll = true;
            for (int i = 1; i <= 28; i++)
            {
                gudt項目Data[i].mintHome = 1;
                // Row i gets tags 2i-1 and 2i and top 24i-14, so row 3 holds tags 5 and 6 at top
                // 58; adding From before To makes Controls[t-1] the box tagged t.
                mtxtFrom[i] = new TextBox { Tag = 2 * i - 1, Left = 10, Top = 24 * i - 14, Width = 100 };
                mtxtTo[i] = new TextBox { Tag = 2 * i, Left = 120, Top = 24 * i - 14, Width = 100 };
                this.Controls.Add(mtxtFrom[i]);
                this.Controls.Add(mtxtTo[i]);
            }
            this.ClientSize = new System.Drawing.Size(240, 400);
            this.KeyDown += mFrmプリント範囲_KeyDown;
        }

        private void mFrmプリント範囲_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Home) subタグ処理();
        }

        private void subHome_Key_Down(int intIndex)
        {
            mtxtFrom[intIndex].Text = "";
            mtxtTo[intIndex].Text = "";
        }
    }
}
