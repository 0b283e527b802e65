namespace Frmプリント範囲
{
    public partial class mFrmプリント範囲
    {
        private void subタグ処理()
        {
            mintTag = 0;
            mintTag = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag);
            int intIndex = 0;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 1 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 2) intIndex = 1;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 3 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 4) intIndex = 2;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 5 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 6) intIndex = 3;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 7 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 8) intIndex = 4;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 9 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 10) intIndex = 5;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 11 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 12) intIndex = 6;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 13 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 14) intIndex = 7;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 15 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 16) intIndex = 8;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 17 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 18) intIndex = 9;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 19 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 20) intIndex = 10;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 21 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 22) intIndex = 11;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 23 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 24) intIndex = 12;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 29 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 30) intIndex = 15;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 31 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 32) intIndex = 16;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 33 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 34) intIndex = 17;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 35 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 36) intIndex = 18;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 37 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 38) intIndex = 19;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 39 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 40) intIndex = 20;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 41 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 42) intIndex = 21;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 43 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 44) intIndex = 22;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 45 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 46) intIndex = 23;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 47 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 48) intIndex = 24;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 53 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 54) intIndex = 27;
            if (Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 55 ||
                Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(this.ActiveControl.Tag) == 56) intIndex = 28;
            if (gudt項目Data[intIndex].mintHome > 0) subHome_Key_Down(intIndex);
        }
    }
}
