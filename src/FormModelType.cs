/*
 * Lets the user pick a radio model and frequency range, starting from the band and range indexes
 * in the given application data. The chosen range text is mapped back to a column of the range
 * table, and OK compares both indexes with the stored ones to choose the dialog result.
 */
using System;
using System.Windows.Forms;


namespace DRAVERIX.BF.BF480.View
{
    public partial class FormModelType : Form
    {
        //Radio机型选择表
        private readonly string[][] TAB_MODELTYPE = new string[][]{
            new string[]{"136--150MHz", "136--174MHz", "150--174MHz", "216--223MHz"},
            new string[]{"350--370MHz", "350--390MHz", "370--390MHz", "400--420MHz", "400--470MHz", "440--480MHz", "450--470MHz", "450--490MHz", "470--650MHz" }
        };
        /// <summary>
        /// Row of TAB_MODELTYPE, set only from the application data.
        /// </summary>
        private int indexForBand = 0;
        //对应频段
        private int indexForFreqRange = 0;
        private ApplicationDataFormat appData = null;
        private string lang = null;//保存语言
        //构造函数
        public FormModelType(ApplicationDataFormat dat)
        {
            InitializeComponent();
            appData = dat;
            indexForBand = dat.indexForBand;
            indexForFreqRange = dat.indexForFreqRange;
            lang = Properties.Settings.Default.Lang;
            //改变语言
            changeFormLanguage(lang);
            cbB_ModelType.Text = cbB_ModelType.Items[0].ToString();
            // Both indexes must fall within the table or this throws; band 1 with range 4 gives
            // "400--470MHz".
            cbB_FreqRange.Text = TAB_MODELTYPE[indexForBand][indexForFreqRange];
        }

        private void cbB_ModelType_SelectedIndexChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Array.IndexOf returns -1 when the text is not in the current row; "400--470MHz" gives 4
        /// in row 1 but -1 in row 0.
        /// </summary>
        private void cbB_FreqRange_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The column of the chosen range in TAB_MODELTYPE[indexForBand].
            indexForFreqRange = Array.IndexOf(TAB_MODELTYPE[indexForBand], cbB_FreqRange.SelectedItem);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes the modal dialog; OK comes back only when both indexes
            // still equal those in appData, which this form never writes.
            if (indexForBand != appData.indexForBand || indexForFreqRange != appData.indexForFreqRange)
            {
                this.DialogResult = DialogResult.Cancel;
            }
            else
            {
                this.DialogResult = DialogResult.OK;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        /**
         * 改变语言
         * param: lang-->Chinese(中文)||English(英文)
         * */
        private void changeFormLanguage(string lang)
        {
            // Any other value, including null, gives English texts.
            if (lang == "Chinese")
            {
                label_ModelType.Text = "机型：";
                label_FreqRange.Text = "频率范围：";
                this.Text = "机型信息";
                btnOK.Text = "确定(O)";
                btnCancel.Text = "取消(C)";
            }
            else
            {
                label_ModelType.Text = "Model Type：";
                label_FreqRange.Text = "Freq Range：";
                this.Text = "Model Information";
                btnOK.Text = "OK(O)";
                btnCancel.Text = "Cancel(C)";
            }
        }

    }



}
