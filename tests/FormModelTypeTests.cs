/*
 * Tests the model information dialog: which model and range it opens on for the default indices,
 * the label text for each Lang setting, and the result each button returns. Most tests run the
 * dialog modally and act on it from the Shown event. The label test only constructs the form. It
 * changes Lang in the shared Settings.Default and restores it afterwards.
 */
using System;
using System.Windows.Forms;
using DRAVERIX.BF.BF480.Properties;
using DRAVERIX.BF.BF480.View;
using Xunit;

namespace DRAVERIX.BF.BF480.Tests
{
    // Opens the dialog as Program does, modal, and does what a user does once it is shown.
    public class FormModelTypeTests
    {
        private static DialogResult ShowAnd(ApplicationDataFormat data, Action<FormModelType> user)
        {
            using (var form = new FormModelType(data))
            {
                // Shown fires after the modal loop starts, so the action runs while ShowDialog is
                // blocked. The action must close the form or click a button, otherwise ShowDialog
                // never returns.
                form.Shown += (s, e) => user(form);
                return form.ShowDialog();
            }
        }

        private static T Find<T>(Form form, string name) where T : Control
        {
            // The search covers direct children only. Indexing the first match throws if no
            // control has that name.
            return (T)form.Controls.Find(name, false)[0];
        }

        [Fact]
        public void OpensOnTheStoredModelAndRange()
        {
            string model = null, range = null;
            ShowAnd(new ApplicationDataFormat(), form =>
            {
                model = Find<ComboBox>(form, "cbB_ModelType").Text;
                range = Find<ComboBox>(form, "cbB_FreqRange").Text;
                // The texts are read before closing, and the asserts run only after ShowDialog has
                // returned.
                form.Close();
            });
            Assert.Equal("RT7(UHF)", model);
            Assert.Equal("400--470MHz", range);
        }

        [Theory]
        [InlineData("Chinese", "机型信息", "频率范围：", "取消(C)")]
        [InlineData("English", "Model Information", "Freq Range：", "Cancel(C)")]
        public void LabelsFollowTheLangSetting(string lang, string title, string freqRange, string cancel)
        {
            try
            {
                Settings.Default["Lang"] = lang;
                using (var form = new FormModelType(new ApplicationDataFormat()))
                {
                    Assert.Equal(title, form.Text);
                    Assert.Equal(freqRange, Find<Label>(form, "label_FreqRange").Text);
                    Assert.Equal(cancel, Find<Button>(form, "btnCancel").Text);
                }
            }
            finally
            {
                // Reload drops the unsaved Lang change, so later tests see the stored setting
                // again.
                Settings.Default.Reload();
            }
        }

        [Fact]
        public void CancelClosesTheDialog()
        {
            Assert.Equal(DialogResult.Cancel,
                ShowAnd(new ApplicationDataFormat(), form => Find<Button>(form, "btnCancel").PerformClick()));
        }

        [Fact]
        public void OkAnswersOkForAnUnchangedRangeAndCancelForAChangedOne()
        {
            Assert.Equal(DialogResult.OK,
                ShowAnd(new ApplicationDataFormat(), form => Find<Button>(form, "btnOK").PerformClick()));

            // Stored 400--420MHz; the user picks the listed 400--470MHz.
            Assert.Equal(DialogResult.Cancel,
                ShowAnd(new ApplicationDataFormat { indexForFreqRange = 3 }, form =>
                {
                    Find<ComboBox>(form, "cbB_FreqRange").SelectedIndex = 0;
                    Find<Button>(form, "btnOK").PerformClick();
                }));
        }
    }
}
