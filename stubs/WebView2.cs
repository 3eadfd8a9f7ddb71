// Stand-in for the WebView2 browser control and WebView2.DevTools.Dom: Edge's runtime does not run
// here. It loads the page at Source, parses it with AngleSharp and answers CSS selectors on it; it
// runs no script and renders no page beyond its plain text.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using System.Windows.Forms;
using AngleSharp.Dom;
using AngleSharp.Html.Parser;
using DomElement = global::WebView2.DevTools.Dom.HtmlElement;

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control
    {
        private Uri source;
        private Task<IDocument> page = Task.FromResult<IDocument>(new HtmlParser().ParseDocument(""));

        public Uri Source
        {
            get => source;
            set
            {
                source = value;
                page = Load(value);
            }
        }

        private async Task<IDocument> Load(Uri address)
        {
            using (var client = new WebClient())
            {
                var document = new HtmlParser().ParseDocument(await client.DownloadStringTaskAsync(address));
                Text = document.Body?.TextContent.Trim();
                Invalidate();
                return document;
            }
        }

        /// <summary>Runs no script: waits for the page and about a second, as a scroll would take,
        /// and never completes once the control is disposed.</summary>
        public async Task WaitingForLoadAfterRun(string script)
        {
            await Loaded(1000);
        }

        public async Task<List<DomElement>> GetAllElementsByQuerySelector(string selector)
        {
            var document = await Loaded(0);
            return document.QuerySelectorAll(selector).Select(e => new DomElement(e)).ToList();
        }

        private async Task<IDocument> Loaded(int delay)
        {
            var document = await page;
            await Task.Delay(delay);
            if (IsDisposed) await new TaskCompletionSource<bool>().Task;
            return document;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.WordBreak);
        }
    }
}

namespace WebView2.DevTools.Dom
{
    public class HtmlElement
    {
        private readonly IElement element;

        public HtmlElement(IElement element)
        {
            this.element = element;
        }

        public string ClassName => element.ClassName ?? "";

        public List<HtmlElement> Children => element.Children.Select(e => new HtmlElement(e)).ToList();

        public Task<string> NodeText() => Task.FromResult(element.TextContent);
    }
}
