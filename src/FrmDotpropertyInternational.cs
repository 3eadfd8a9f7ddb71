/*
 * Drives a WebView2 page from a Sunny.UI form and logs the text of cards found on it. The Start
 * button calls GetDetail, which reads the page's "div.w-full" elements, logs each child whose
 * class contains "border-4", then calls ScrollAndNextPage to scroll one viewport and run GetDetail
 * again. The loop depends on the shared CountNewMessage counter, and ResetCount is how it is
 * stopped from outside. Two lookup methods map one input value to another through fixed value
 * pairs.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Forms;
using WebView2.DevTools.Dom;
using HtmlElement = WebView2.DevTools.Dom.HtmlElement;

namespace Obsalin
{
    public partial class FrmDotpropertyInternational : FrmWithCallBack
    {
        private AppSession Session;

        public FrmDotpropertyInternational(AppSession session)
        {
            // InitializeComponent must run first, because TranslateForm sets text on the controls
            // it creates.
            InitializeComponent();

            Session = session;
            ToolName = "Dotproperty International";
            // Registering in App.TranslateForms lets other code reach this form, for example to
            // translate it again when the language changes.
            App.TranslateForms.Add(this);
            this.TranslateForm();
        }

        private void BtnProses_Click(object sender, EventArgs e)
        {
            // With the default cardCount of 0, the first pass scrolls and reads again whenever it
            // finds at least one card.
            GetDetail();
        }

        private void BtnOtherOptions_Click(object sender, EventArgs e)
        {
            using (var setting = new FrmDotpropertyInternationalSetting(Session)) setting.ShowDialog(this);
        }

        public void ResetCount()
        {
            // A running GetDetail keeps the value CountNewMessage had when that pass began, and
            // stops once the counter falls below it. A reset therefore stops a loop only if the
            // counter was above zero when that pass started.
            this.CountNewMessage = 0;
        }

        private string GetCategoryId(string Category)
        {
            // If no category value matches, the method returns an empty string, and GetCountryId
            // below does the same.
            string text = "";
            if (Category == global::Module1.SERT("\uE7CA\uE7FD\uE7F1", 106227592)) {
                text = global::Module1.SERT("", 493675252);
            }
            else if (Category == global::Module1.SERT("⤻⤌⤇⤝", 624961897)) {
                text = global::Module1.SERT("", 1073318248);
            }
            else if (Category == global::Module1.SERT("", 1562075718)) {
                text = global::Module1.SERT("", 670493639);
            }
            else if (Category == global::Module1.SERT("", 2014204026)) {
                text = global::Module1.SERT("ᢰὙⷓ", 1802552468);
            }
            return text;
        }

		private string GetCountryId(string Country)
		{
			string text = "";
			if (Country == global::Module1.SERT("", 955352573)) {
				text = global::Module1.SERT("", 1974158185);
			}
			else if (Country == global::Module1.SERT("", 649449856)) {
				text = global::Module1.SERT("ᣜᢑᢝᢟᣜᢟᢟᢎᢿᢋᢓᢜᢟᢓᢀᣒᣚᣙᣋᣇᣛ", 463476978);
			}
			else if (Country == global::Module1.SERT("", 736945947)) {
				text = global::Module1.SERT("⬕⭘⭔⭖⬕⭖⭂⭇⭶⭚⭗⭚⭂⭈⭒⭚⬛⬓⬐⬍⬋⬒", 1863330619);
			}
			else if (Country == global::Module1.SERT("", 1235310202)) {
				text = global::Module1.SERT("", 1290975829);
			}
			else if (Country == global::Module1.SERT("", 1287497615)) {
				text = global::Module1.SERT("", 1364318472);
			}
			else if (Country == global::Module1.SERT("", 1510322204)) {
				text = global::Module1.SERT("", 1332337491);
			}
			else if (Country == global::Module1.SERT("\uA8C7ꣻꣲ꣺ꣿꣲꣽꣷ", 1703127187)) {
				text = global::Module1.SERT("", 1120564400);
			}
			else if (Country == global::Module1.SERT("⒁⒦⒧⒮ⓩ⒂⒦⒧⒮ⓩ⒚ⓧ⒈ⓧ⒛ⓧ", 1078666441)) {
				text = global::Module1.SERT("⊏⋉⋊⋝⋩⋎⋏⋆⊁⋪⋎⋏⋆⊁⋲⊏⋠⊏⋳⊏⊁⊉⊊⊙⊔⊓⊈", 769598113);
			}
			else if (Country == global::Module1.SERT("", 1892639316)) {
				text = global::Module1.SERT("", 1713408645);
			}
			else if (Country == global::Module1.SERT("", 1088703281)) {
				text = global::Module1.SERT("↯⇭⇠⇽⇍⇠⇮⇲↡↩↪↹↴↷↨", 261955969);
			}
			return text;
		}


		public void ShowWaiting(int inSecond)
		{
			// Invoke runs the block on the UI thread and blocks the caller until it has run, so
			// this can be called from a background thread.
			base.Invoke(new Action(delegate
			{
				axWaiting1.Visible = true;
				axWaiting1.BringToFront();
				axWaiting1.StartAuto(inSecond);
			}));
		}

		public void AddLog(string Message, string Category = "Info", bool AddToDebug = true)
		{
			// If no log control is attached, the message is dropped silently.
			if (Log != null) Log.AddData(ToolName, Message, Category, AddToDebug);
		}
		public void TranslateForm()
        {
			var language = BaseConfig<TranslationStrings>.Current;
			LblCategory.Text = language.Category;
			LblLimitResults.Text = language.LimitResults;
			LblData.Text = language.Data;
			LblSaveToList.Text = language.SaveToList;
			LblOptions.Text = language.Options;
			IsDebug.Text = language.IsDebug;
			IsLoadImages.Text = language.IsLoadImages;
			BtnProses.Text = language.Start;
			BtnContinue.Text = language.Continue;
			BtnExportToExcel.Text = language.ExportToExcel;
			BtnOtherOptions.Text = language.OtherOptions;
			BtnActions.Text = language.Actions;
			MnClearCache.Text = language.ClearCache;
			MnTest.Text = language.Test;
			TabProcess.Text = language.Process;
			TabResult.Text = language.Results;
			TabLogs.Text = language.Logs;

			// The log and result views are translated as well, each only when present.
			if (Log != null) Log.Translate();
			if (Result != null) Result.Translate();
		}

		public async Task ScrollAndNextPage(int cardCount)
        {
			// Waiting for the load after the scroll gives newly loaded cards time to appear before
			// the next read. GetDetail is async void, so the task returned here finishes before
			// the next pass does.
			await webView2.WaitingForLoadAfterRun("window.scrollBy(0, window.innerHeight);");
			GetDetail(cardCount);
		}

		public async Task<List<HtmlElement>> GetList()
        {
			// Each pass reads the whole page again, so cards from earlier passes are counted and
			// logged again.
			var list = await webView2.GetAllElementsByQuerySelector("div.w-full");


			return list;
		}

		/// <summary>Logs the cards, scrolls and reads again, until the count is reset or a scroll shows no
		/// card beyond the cardCount of the pass before it.</summary>
		public async void GetDetail(int cardCount = 0)
        {
			try
			{
				// This snapshot lets a reset made during a pass stop it between cards.
				int current = CountNewMessage;
				int count = 0;
				List<HtmlElement> list = await GetList();
				foreach (HtmlElement item in list)
				{
					if (current > CountNewMessage) break;

					foreach (HtmlElement element in item.Children)
					{
						if (current > CountNewMessage) break;
						if (element.ClassName.Contains("border-4"))
						{
							count++;
							string name = await element.NodeText();
							AddLog("name = " + name);
						}
					}
				}
				// For example, a pass that finds 12 cards scrolls and passes 12 on. If the next
				// pass also finds 12, the scroll loaded nothing new and the loop ends.
				if (current > CountNewMessage || count <= cardCount) return;
				await ScrollAndNextPage(count);
			}
			catch (Exception ex)
			{
				// Because the method is async void, errors are caught here and logged instead of
				// reaching the caller.
				AddLog(ex.Message, "Error");
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
