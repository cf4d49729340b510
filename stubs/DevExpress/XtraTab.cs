// Stand-in for the DevExpress tab control, which no registry here serves: not DevExpress code, only the
// types and members this project uses, built on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTab.ViewInfo;

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InAllTabPageHeaders }

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
    }

    public class TabPageChangingEventArgs : CancelEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }

    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public class XtraTabPage : Panel
    {
        bool pageVisible = true;
        public DefaultBoolean ShowCloseButton { get; set; }

        /// <summary>A page that is not visible has no header, and is never the one shown.</summary>
        public bool PageVisible
        {
            get { return pageVisible; }
            set { pageVisible = value; (Parent as XtraTabControl)?.ShowPages(); }
        }
    }

    /// <summary>A header strip with a button per visible page (and its close button), over the selected page.</summary>
    public class XtraTabControl : Panel, ISupportInitialize
    {
        readonly FlowLayoutPanel header = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 30 };
        XtraTabPage selected;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        /// <summary>
        /// ShowTabHeader is stored but never read in this stub, so the header always shows, unlike
        /// DevExpress, which hides it when the value is False.
        /// </summary>
        public DefaultBoolean ShowTabHeader { get; set; }
        /// <summary>
        /// Pages added after EndInit are neither placed nor shown in this stub, unlike DevExpress,
        /// where adding to TabPages adds the page to the control at once.
        /// </summary>
        public List<XtraTabPage> TabPages { get; } = new List<XtraTabPage>();
        public event TabPageChangingEventHandler SelectedPageChanging;
        public event EventHandler CloseButtonClick;

        public XtraTabPage SelectedTabPage
        {
            get { return selected; }
            set
            {
                TabPageChangingEventArgs e = new TabPageChangingEventArgs(selected, value);
                SelectedPageChanging?.Invoke(this, e);
                if (e.Cancel)
                    return;
                selected = value;
                ShowPages();
            }
        }

        public void BeginInit() { }

        public void EndInit()
        {
            foreach (XtraTabPage page in TabPages)
            {
                page.Dock = DockStyle.Fill;
                Controls.Add(page);
            }
            Controls.Add(header);
            ShowPages();
        }

        internal void ShowPages()
        {
            if (selected != null && !selected.PageVisible)
                selected = TabPages.Find(p => p.PageVisible);
            header.Controls.Clear();
            foreach (XtraTabPage page in TabPages)
            {
                page.Visible = page == selected;
                if (!page.PageVisible)
                    continue;
                Button tab = new Button { Text = page.Text, AutoSize = true, FlatStyle = page == selected ? FlatStyle.Standard : FlatStyle.Flat };
                tab.Click += (s, e) => SelectedTabPage = page;
                header.Controls.Add(tab);
                if (page.ShowCloseButton == DefaultBoolean.False)
                    continue;
                Button close = new Button { Text = "×", Width = 24 };
                close.Click += (s, e) => CloseButtonClick?.Invoke(this, new ClosePageButtonEventArgs(page));
                header.Controls.Add(close);
            }
        }
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    public class ClosePageButtonEventArgs : EventArgs
    {
        public ClosePageButtonEventArgs(XtraTabPage page) { Page = page; }
        public XtraTabPage Page { get; }
    }
}
