// Stand-in for StiReport of Stimulsoft's report engine (Stimulsoft.Report.dll),
// written from its callers in src/MainWindow.xaml.cs: it holds only what they call.
using System;
using System.Collections.Generic;
using System.IO;

namespace Stimulsoft.Report
{
    public class StiReport : IDisposable
    {
        private string template;
        private List<string> renderedPages = new List<string>();

        public List<string> RenderedPages
        {
            get { return renderedPages; }
        }

        public void Load(string path)
        {
            template = File.ReadAllText(path);
        }

        /// <summary>
        /// showProgress is ignored in this stub, unlike Stimulsoft, which can show progress.
        /// </summary>
        public void Render(bool showProgress)
        {
            renderedPages.Add(template);
        }

        public void Dispose()
        {
            template = null;
            renderedPages.Clear();
        }
    }
}
