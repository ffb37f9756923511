// Stand-in for Telerik UI for WinForms, written from the callers (JoystickProgrammer's
// LeftTesting and MiddleSliders): buttons, labels, group boxes, a drop-down button with a menu of
// items, and a page view that stacks its pages, each built on the plain WinForms control closest
// to it. Every control carries the element tree its designer code casts (see Elements.cs), a
// ThemeName and ISupportInitialize; properties that only set appearance keep their value.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{
    /// <summary>A push button. Text written as <c>&lt;html&gt;&lt;p&gt;..&lt;/p&gt;&lt;p&gt;..&lt;/p&gt;&lt;/html&gt;</c> shows as plain lines.</summary>
    public class RadButton : Button, ISupportInitialize
    {
        /// <summary>Creates the button with its element tree: child 0 is the <see cref="RadButtonElement"/>.</summary>
        public RadButton()
        {
            RootElement = new RootRadElement { Children = { new RadButtonElement() } };
        }

        /// <summary>Root of the element tree.</summary>
        public RootRadElement RootElement { get; }

        /// <summary>Returns child <paramref name="index"/> of <see cref="RootElement"/>.</summary>
        public RadElement GetChildAt(int index) => RootElement.GetChildAt(index);

        /// <summary>Name of the theme; the plain look stays.</summary>
        public string ThemeName { get; set; }

        /// <summary>What the button shows.</summary>
        public DisplayStyle DisplayStyle { get; set; }

        /// <summary>Whether long text wraps (a WinForms button always wraps).</summary>
        public bool TextWrap { get; set; }

        /// <summary>The caption; simple HTML markup is turned into plain lines.</summary>
        public override string Text
        {
            get => base.Text;
            set => base.Text = PlainText(value);
        }

        /// <summary>Turns <c>&lt;html&gt;</c> markup into plain text: paragraphs and breaks become lines, other tags go.</summary>
        internal static string PlainText(string text)
        {
            if (text == null || !text.StartsWith("<html>", StringComparison.OrdinalIgnoreCase))
            {
                return text;
            }
            var lines = Regex.Replace(text, @"</p>\s*<p>|<br\s*/?>", "\n", RegexOptions.IgnoreCase);
            return WebUtility.HtmlDecode(Regex.Replace(lines, "<[^>]*>", string.Empty)).Trim();
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A label that draws its image before its text.</summary>
    public class RadLabel : Label, ISupportInitialize
    {
        private TextImageRelation _textImageRelation;
        private bool _textWrap = true;

        /// <summary>
        /// Creates the label with its element tree: child 0 is the <see cref="RadLabelElement"/>,
        /// whose child 2 is an <see cref="ImageAndTextLayoutPanel"/> holding an <see cref="ImagePrimitive"/>.
        /// </summary>
        public RadLabel()
        {
            RootElement = new RootRadElement
            {
                Children =
                {
                    new RadLabelElement
                    {
                        Children = { new RadElement(), new RadElement(), new ImageAndTextLayoutPanel { Children = { new ImagePrimitive() } } }
                    }
                }
            };
        }

        /// <summary>Root of the element tree.</summary>
        public RootRadElement RootElement { get; }

        /// <summary>Returns child <paramref name="index"/> of <see cref="RootElement"/>.</summary>
        public RadElement GetChildAt(int index) => RootElement.GetChildAt(index);

        /// <summary>Where the text sits.</summary>
        public ContentAlignment TextAlignment
        {
            get => TextAlign;
            set => TextAlign = value;
        }

        /// <summary>Where the image sits against the text: beside it (ImageBeforeText) or under it.</summary>
        public TextImageRelation TextImageRelation
        {
            get => _textImageRelation;
            set { _textImageRelation = value; Invalidate(); }
        }

        /// <summary>Whether long text wraps onto more lines; otherwise it ends in an ellipsis.</summary>
        public bool TextWrap
        {
            get => _textWrap;
            set { _textWrap = value; Invalidate(); }
        }

        /// <summary>Draws the image at the left, scaled down to fit the height, then the text.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            var area = new Rectangle(Padding.Left, Padding.Top, ClientSize.Width - Padding.Horizontal, ClientSize.Height - Padding.Vertical);
            if (Image != null && area.Height > 0)
            {
                var size = Image.Height > area.Height ? new Size(Image.Width * area.Height / Image.Height, area.Height) : Image.Size;
                e.Graphics.DrawImage(Image, area.Left, area.Top + (area.Height - size.Height) / 2, size.Width, size.Height);
                if (TextImageRelation == TextImageRelation.ImageBeforeText)
                {
                    area = new Rectangle(area.Left + size.Width + 3, area.Top, area.Width - size.Width - 3, area.Height);
                }
            }
            var flags = Flags(TextAlign) | (TextWrap ? TextFormatFlags.WordBreak : TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis);
            TextRenderer.DrawText(e.Graphics, Text, Font, area, Enabled ? ForeColor : SystemColors.GrayText, flags);
        }

        /// <summary>Text placement flags for a content alignment.</summary>
        internal static TextFormatFlags Flags(ContentAlignment alignment)
        {
            var a = (int)alignment;
            return ((a & 0x222) != 0 ? TextFormatFlags.HorizontalCenter : (a & 0x444) != 0 ? TextFormatFlags.Right : TextFormatFlags.Left)
                   | ((a & 0x070) != 0 ? TextFormatFlags.VerticalCenter : (a & 0x700) != 0 ? TextFormatFlags.Bottom : TextFormatFlags.Top);
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A group box whose Padding alone places its content (the header sits in the top padding).</summary>
    public class RadGroupBox : GroupBox, ISupportInitialize
    {
        /// <summary>
        /// Creates the group box with its element tree: child 0 is the <see cref="RadGroupBoxElement"/>,
        /// whose child 1 is the <see cref="GroupBoxHeader"/>.
        /// </summary>
        public RadGroupBox()
        {
            RootElement = new RootRadElement { Children = { new RadGroupBoxElement { Children = { new RadElement(), new GroupBoxHeader() } } } };
        }

        /// <summary>Root of the element tree.</summary>
        public RootRadElement RootElement { get; }

        /// <summary>Returns child <paramref name="index"/> of <see cref="RootElement"/>.</summary>
        public RadElement GetChildAt(int index) => RootElement.GetChildAt(index);

        /// <summary>Name of the theme; the plain look stays.</summary>
        public string ThemeName { get; set; }

        /// <summary>The header caption (the group box's Text).</summary>
        public string HeaderText
        {
            get => Text;
            set => Text = value;
        }

        /// <summary>The client area less Padding only (the header sits in the top padding).</summary>
        public override Rectangle DisplayRectangle =>
            new Rectangle(Padding.Left, Padding.Top, Math.Max(0, ClientSize.Width - Padding.Horizontal), Math.Max(0, ClientSize.Height - Padding.Vertical));

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A button that drops down a menu of its <see cref="Items"/> when clicked. Its Text stays what was last set.</summary>
    public class RadDropDownButton : Button, ISupportInitialize
    {
        private readonly ContextMenuStrip _menu = new ContextMenuStrip();

        /// <summary>
        /// Creates the button with its element tree: child 0 is the <see cref="RadDropDownButtonElement"/>,
        /// whose child 1, child 1 is the <see cref="ActionButtonElement"/>.
        /// </summary>
        public RadDropDownButton()
        {
            Items = new RadItemOwnerCollection(this);
            RootElement = new RootRadElement
            {
                Children =
                {
                    new RadDropDownButtonElement
                    {
                        Children = { new RadElement(), new RadElement { Children = { new RadElement(), new ActionButtonElement() } } }
                    }
                }
            };
        }

        /// <summary>Root of the element tree.</summary>
        public RootRadElement RootElement { get; }

        /// <summary>Returns child <paramref name="index"/> of <see cref="RootElement"/>.</summary>
        public RadElement GetChildAt(int index) => RootElement.GetChildAt(index);

        /// <summary>The menu's items; they may be added from a worker thread.</summary>
        public RadItemOwnerCollection Items { get; }

        /// <summary>Where the text sits.</summary>
        public ContentAlignment TextAlignment
        {
            get => TextAlign;
            set => TextAlign = value;
        }

        /// <summary>Drops the menu down under the button; choosing an entry clicks its item.</summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (Items.Count == 0)
            {
                return;
            }
            _menu.Items.Clear();
            _menu.Font = Font;
            _menu.MinimumSize = new Size(Width, 0);
            foreach (var item in Items)
            {
                _menu.Items.Add(item.Text, null, (sender, args) => item.PerformClick());
            }
            _menu.Show(this, 0, Height);
        }

        /// <summary>Draws the button and a drop-down arrow at its right.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            int x = Width - 14, y = Height / 2 - 2;
            using (var brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
            {
                e.Graphics.FillPolygon(brush, new[] { new Point(x, y), new Point(x + 8, y), new Point(x + 4, y + 5) });
            }
        }

        /// <summary>Disposes the menu with the button.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _menu.Dispose();
            }
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// The items of a <see cref="RadDropDownButton"/>. As with a control, once the owner's handle
    /// exists they may be added and cleared only on its UI thread.
    /// </summary>
    public class RadItemOwnerCollection : Collection<RadItem>
    {
        private readonly Control _owner;

        internal RadItemOwnerCollection(Control owner)
        {
            _owner = owner;
        }

        /// <summary>Inserts an item; only on the owner's thread.</summary>
        protected override void InsertItem(int index, RadItem item)
        {
            CheckOwnerThread();
            base.InsertItem(index, item);
        }

        /// <summary>Removes all items; only on the owner's thread.</summary>
        protected override void ClearItems()
        {
            CheckOwnerThread();
            base.ClearItems();
        }

        private void CheckOwnerThread()
        {
            if (_owner.IsHandleCreated && _owner.InvokeRequired)
            {
                throw new InvalidOperationException($"Cross-thread operation not valid: {_owner.Name} accessed from a thread other than the thread it was created on.");
            }
        }
    }

    /// <summary>
    /// A page view in stack mode: each page's item is a bar, stacked one under another, and the
    /// selected page's content shows right under its bar. Pages are added through Controls.Add,
    /// in index order; a disabled page can't be selected.
    /// </summary>
    public class RadPageView : Control, ISupportInitialize
    {
        private readonly RadPageViewStackElement _stack = new RadPageViewStackElement
        {
            Children = { new RadElement(), new RadPageViewLabelElement(), new RadPageViewLabelElement() }
        };

        private RadPageViewPage _selectedPage;

        /// <summary>
        /// Creates the page view with its element tree: child 0 is the <see cref="RadPageViewStackElement"/>,
        /// whose children 1 and 2 are <see cref="RadPageViewLabelElement"/>s.
        /// </summary>
        public RadPageView()
        {
            RootElement = new RootRadElement { Children = { _stack } };
        }

        /// <summary>Root of the element tree.</summary>
        public RootRadElement RootElement { get; }

        /// <summary>Returns child <paramref name="index"/> of <see cref="RootElement"/>.</summary>
        public RadElement GetChildAt(int index) => RootElement.GetChildAt(index);

        /// <summary>Name of the theme; the plain look stays.</summary>
        public string ThemeName { get; set; }

        /// <summary>The pages, in the order they were added.</summary>
        public RadPageViewPageCollection Pages { get; } = new RadPageViewPageCollection();

        /// <summary>The page meant to show first.</summary>
        public RadPageViewPage DefaultPage { get; set; }

        /// <summary>How the page items are sized.</summary>
        public PageViewItemSizeMode ItemSizeMode { get; set; }

        /// <summary>How the pages show (stack).</summary>
        public PageViewMode ViewMode { get; set; }

        /// <summary>Raised before another page is selected, with that page; setting Cancel keeps the current one.</summary>
        public event EventHandler<RadPageViewCancelEventArgs> SelectedPageChanging;

        /// <summary>The page whose content shows (null: none). Setting a disabled page changes nothing.</summary>
        public RadPageViewPage SelectedPage
        {
            get => _selectedPage;
            set
            {
                if (value == _selectedPage || (value != null && !value.Enabled))
                {
                    return;
                }
                var args = new RadPageViewCancelEventArgs(value);
                SelectedPageChanging?.Invoke(this, args);
                if (args.Cancel)
                {
                    return;
                }
                _selectedPage = value;
                SuspendLayout();
                foreach (var page in Pages)
                {
                    page.Visible = page == _selectedPage;
                }
                ResumeLayout(true);
            }
        }

        /// <summary>Takes in an added page: it joins <see cref="Pages"/> and its item joins the stack.</summary>
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control is RadPageViewPage page)
            {
                Pages.Add(page);
                page.Visible = page == _selectedPage;
                page.Item.Click += (sender, args) => SelectedPage = page;
                Controls.Add(page.Item);
            }
        }

        /// <summary>Stacks the page items and puts the selected page's content under its item.</summary>
        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            var area = new Rectangle(Padding.Left, Padding.Top, ClientSize.Width - Padding.Horizontal, ClientSize.Height - Padding.Vertical);
            var itemsHeight = Pages.Sum(page => ItemHeight(page) + _stack.ItemSpacing);
            var y = area.Top;
            foreach (var page in Pages)
            {
                page.Item.SetBounds(area.Left, y, area.Width, ItemHeight(page));
                y += ItemHeight(page) + _stack.ItemSpacing;
                if (page == _selectedPage)
                {
                    page.SetBounds(area.Left, y, area.Width, Math.Max(0, area.Height - itemsHeight));
                    y += page.Height;
                }
            }
        }

        private static int ItemHeight(RadPageViewPage page) => Math.Max((int)page.ItemSize.Height, page.Item.Font.Height + 6);

        void ISupportInitialize.BeginInit() { }

        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A page of a <see cref="RadPageView"/>: a scrollable panel with an item (its bar) captioned with its Text.</summary>
    public class RadPageViewPage : Panel
    {
        /// <summary>The page's bar in the stack; clicking it selects the page. It follows the page's Text and Enabled.</summary>
        public RadPageViewItem Item { get; } = new RadPageViewItem();

        /// <summary>Size of the page's item; its height sets the bar's height.</summary>
        public SizeF ItemSize { get; set; }

        /// <summary>The page caption, shown on its item.</summary>
        public override string Text
        {
            get => base.Text;
            set
            {
                base.Text = value;
                Item.Text = value;
            }
        }

        /// <summary>Enables or disables the item with the page.</summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            Item.Enabled = Enabled;
        }
    }

    /// <summary>The bar of a <see cref="RadPageViewPage"/> in the stack.</summary>
    public class RadPageViewItem : Button
    {
        /// <summary>Creates a bar with its caption at the left, cut short with an ellipsis when too long.</summary>
        public RadPageViewItem()
        {
            TextAlign = ContentAlignment.MiddleLeft;
            AutoEllipsis = true;
        }
    }

    /// <summary>The pages of a <see cref="RadPageView"/>, in the order they were added.</summary>
    public class RadPageViewPageCollection : ReadOnlyCollection<RadPageViewPage>
    {
        internal RadPageViewPageCollection() : base(new System.Collections.Generic.List<RadPageViewPage>())
        {
        }

        internal void Add(RadPageViewPage page) => Items.Add(page);
    }

    /// <summary>Data of <see cref="RadPageView.SelectedPageChanging"/>.</summary>
    public class RadPageViewCancelEventArgs : CancelEventArgs
    {
        /// <summary>Creates the data for a change to <paramref name="page"/>.</summary>
        public RadPageViewCancelEventArgs(RadPageViewPage page)
        {
            Page = page;
        }

        /// <summary>The page about to be selected.</summary>
        public RadPageViewPage Page { get; }
    }
}
