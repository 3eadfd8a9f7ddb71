using System;
using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin
{
    partial class FrmDotpropertyInternational
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            var TabMain = new UITabControl();
            var MnActions = new ContextMenuStrip(this.components);
            this.TabProcess = new TabPage();
            this.TabResult = new TabPage();
            this.TabLogs = new TabPage();
            this.LblCategory = new UILabel();
            this.LblLimitResults = new UILabel();
            this.LblData = new UILabel();
            this.LblSaveToList = new UILabel();
            this.LblOptions = new UILabel();
            this.IsDebug = new UICheckBox();
            this.IsLoadImages = new UICheckBox();
            this.BtnProses = new UISymbolButton();
            this.BtnContinue = new UISymbolButton();
            this.BtnExportToExcel = new UISymbolButton();
            this.BtnOtherOptions = new UISymbolButton();
            this.BtnActions = new UISymbolButton();
            this.MnClearCache = new ToolStripMenuItem();
            this.MnTest = new ToolStripMenuItem();
            this.webView2 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.axWaiting1 = new AxWaiting();
            this.Log = new AxLog();
            this.Result = new AxResult();
            TabMain.Controls.Add(this.TabProcess);
            TabMain.Controls.Add(this.TabResult);
            TabMain.Controls.Add(this.TabLogs);
            TabMain.Dock = DockStyle.Fill;
            TabMain.Name = "TabMain";
            this.TabProcess.Controls.AddRange(new Control[] {
                this.LblCategory, this.LblLimitResults, this.LblData, this.LblSaveToList, this.LblOptions,
                this.IsDebug, this.IsLoadImages, this.BtnProses, this.BtnContinue, this.BtnExportToExcel,
                this.BtnOtherOptions, this.BtnActions, this.webView2 });
            this.TabProcess.Name = "TabProcess";
            this.LblCategory.Name = "LblCategory";
            this.LblCategory.SetBounds(10, 12, 170, 23);
            this.LblLimitResults.Name = "LblLimitResults";
            this.LblLimitResults.SetBounds(10, 40, 170, 23);
            this.LblData.Name = "LblData";
            this.LblData.SetBounds(10, 68, 170, 23);
            this.LblSaveToList.Name = "LblSaveToList";
            this.LblSaveToList.SetBounds(10, 96, 170, 23);
            this.LblOptions.Name = "LblOptions";
            this.LblOptions.SetBounds(10, 124, 170, 23);
            this.IsDebug.Name = "IsDebug";
            this.IsDebug.SetBounds(10, 150, 170, 24);
            this.IsLoadImages.Name = "IsLoadImages";
            this.IsLoadImages.SetBounds(10, 176, 170, 24);
            this.BtnProses.Name = "BtnProses";
            this.BtnProses.SetBounds(10, 215, 170, 30);
            this.BtnProses.Click += new EventHandler(this.BtnProses_Click);
            this.BtnContinue.Name = "BtnContinue";
            this.BtnContinue.SetBounds(10, 250, 170, 30);
            this.BtnExportToExcel.Name = "BtnExportToExcel";
            this.BtnExportToExcel.SetBounds(10, 285, 170, 30);
            this.BtnOtherOptions.Name = "BtnOtherOptions";
            this.BtnOtherOptions.SetBounds(10, 320, 170, 30);
            this.BtnOtherOptions.Click += new EventHandler(this.BtnOtherOptions_Click);
            this.BtnActions.Name = "BtnActions";
            this.BtnActions.SetBounds(10, 355, 170, 30);
            this.BtnActions.ContextMenuStrip = MnActions;
            MnActions.Items.AddRange(new ToolStripItem[] { this.MnClearCache, this.MnTest });
            this.MnClearCache.Name = "MnClearCache";
            this.MnTest.Name = "MnTest";
            this.webView2.Name = "webView2";
            this.webView2.SetBounds(190, 10, 680, 480);
            this.webView2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom
                | AnchorStyles.Left | AnchorStyles.Right;
            this.TabResult.Controls.Add(this.Result);
            this.TabResult.Name = "TabResult";
            this.Result.Dock = DockStyle.Fill;
            this.Result.Name = "Result";
            this.TabLogs.Controls.Add(this.Log);
            this.TabLogs.Name = "TabLogs";
            this.Log.Dock = DockStyle.Fill;
            this.Log.Name = "Log";
            this.axWaiting1.Name = "axWaiting1";
            this.axWaiting1.SetBounds(340, 220, 220, 80);
            this.axWaiting1.Visible = false;
            this.ClientSize = new System.Drawing.Size(900, 540);
            this.Controls.Add(this.axWaiting1);
            this.Controls.Add(TabMain);
            this.Name = "FrmDotpropertyInternational";
            this.Text = "Dotproperty International";
        }

        private TabPage TabProcess;
        private TabPage TabResult;
        private TabPage TabLogs;
        private UILabel LblCategory;
        private UILabel LblLimitResults;
        private UILabel LblData;
        private UILabel LblSaveToList;
        private UILabel LblOptions;
        private UICheckBox IsDebug;
        private UICheckBox IsLoadImages;
        private UISymbolButton BtnProses;
        private UISymbolButton BtnContinue;
        private UISymbolButton BtnExportToExcel;
        private UISymbolButton BtnOtherOptions;
        private UISymbolButton BtnActions;
        private ToolStripMenuItem MnClearCache;
        private ToolStripMenuItem MnTest;
        internal Microsoft.Web.WebView2.WinForms.WebView2 webView2;
        private AxWaiting axWaiting1;
        private AxLog Log;
        private AxResult Result;
    }
}
