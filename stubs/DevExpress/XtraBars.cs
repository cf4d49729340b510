// Stand-in for the DevExpress fluent form and accordion menu, which no registry here serves: not
// DevExpress code, only the types and members this project uses, built on System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.FluentDesignSystem
{
    public class IconOptions
    {
        public SvgImage SvgImage { get; set; }
    }

    public class FluentDesignForm : XtraForm
    {
        public Control ControlContainer { get; set; }
        public FluentDesignFormControl FluentDesignFormControl { get; set; }
        public Control NavigationControl { get; set; }
        public IconOptions IconOptions { get; } = new IconOptions();
    }

    public class FluentDesignFormContainer : Panel { }

    /// <summary>The strip along the top of the form, holding whatever the designer adds to it.</summary>
    public class FluentDesignFormControl : Panel, ISupportInitialize
    {
        public FluentDesignFormControl() { Dock = DockStyle.Top; }
        public FluentDesignForm FluentDesignForm { get; set; }
        public FluentFormDefaultManager Manager { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class FluentFormDefaultManager : NamedComponent
    {
        public FluentFormDefaultManager(IContainer container) { container.Add(this); }
        public Form Form { get; set; }
        public int MaxItemId { get; set; }
        public List<RepositoryItem> RepositoryItems { get; } = new List<RepositoryItem>();
    }
}

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Group, Item }
    public enum ScrollBarMode { Auto }
    public enum AccordionControlViewType { Standard, HamburgerMenu }
    public enum HeaderElementType { Text, Image, ContextButtons, HeaderControl }
    public enum HeaderElementAlignment { Left, Right }

    public class HeaderElementInfo
    {
        /// <summary>
        /// This stub drops the type and alignment, while DevExpress lays out the element's header
        /// by them.
        /// </summary>
        public HeaderElementInfo(HeaderElementType type, HeaderElementAlignment alignment = HeaderElementAlignment.Left) { }
    }

    public class AccordionOptionsMinimizing
    {
        public DefaultBoolean AllowMinimizeMode { get; set; }
    }

    public class AccordionElementAppearance
    {
        public AppearanceObject Default { get; } = new AppearanceObject();
    }

    public class AccordionControlElement : NamedComponent
    {
        public List<AccordionControlElement> Elements { get; } = new List<AccordionControlElement>();
        public List<HeaderElementInfo> HeaderTemplate { get; } = new List<HeaderElementInfo>();
        public AccordionElementAppearance Appearance { get; } = new AccordionElementAppearance();
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public bool Expanded { get; set; }
        public ElementStyle Style { get; set; }
        public event EventHandler Click;

        internal void OnClick() { Click?.Invoke(this, EventArgs.Empty); }
    }

    /// <summary>The left menu: each visible group's text, and under it a button for each visible item.</summary>
    public class AccordionControl : FlowLayoutPanel, ISupportInitialize
    {
        public List<AccordionControlElement> Elements { get; } = new List<AccordionControlElement>();
        public AccordionOptionsMinimizing OptionsMinimizing { get; } = new AccordionOptionsMinimizing();
        public ScrollBarMode ScrollBarMode { get; set; }
        public AccordionControlViewType ViewType { get; set; }
        public void BeginInit() { }

        /// <summary>
        /// This stub builds the menu once, two levels deep, and ignores Expanded, Style, ViewType
        /// and Appearance. DevExpress updates elements live, hides a collapsed group's items and
        /// tells a group from an item by Style.
        /// </summary>
        public void EndInit()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
            foreach (AccordionControlElement group in Elements.FindAll(g => g.Visible))
            {
                Controls.Add(new Label { Text = group.Text, AutoSize = true, Font = new Font(Font, FontStyle.Bold) });
                foreach (AccordionControlElement item in group.Elements.FindAll(i => i.Visible))
                {
                    Button button = new Button { Text = item.Text, Width = Width - 10, Height = 28 };
                    button.Click += (s, e) => item.OnClick();
                    Controls.Add(button);
                }
            }
        }
    }
}
