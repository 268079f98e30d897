namespace DRAVERIX.BF.BF480
{
    //应用数据：机型与频段在 FormModelType.TAB_MODELTYPE 中的位置，默认 RT7(UHF) 400--470MHz
    public class ApplicationDataFormat
    {
        public int indexForBand = 1;
        public int indexForFreqRange = 4;
    }
}
