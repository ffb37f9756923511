// Stand-in for Telerik UI for WinForms, written from the callers (JoystickProgrammer's
// LeftTesting, MiddleSliders and ThrusterConfigCombo): the element tree that the designer code
// reaches through GetChildAt(...) casts, the menu items, the theme components and the enums.
// Element properties that only set appearance keep their value.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls
{
    /// <summary>
    /// A node of a control's element tree. The controls build the tree that their designer code
    /// casts, so each child sits at the index path the callers use.
    /// </summary>
    public class RadElement
    {
        /// <summary>Child elements, in index order.</summary>
        internal List<RadElement> Children { get; } = new List<RadElement>();

        /// <summary>Returns the child at <paramref name="index"/>.</summary>
        public RadElement GetChildAt(int index) => Children[index];

        /// <summary>The element's text.</summary>
        public string Text { get; set; }

        /// <summary>The element's font.</summary>
        public Font Font { get; set; }

        /// <summary>The element's text colour.</summary>
        public Color ForeColor { get; set; }

        /// <summary>Space inside the element.</summary>
        public Padding Padding { get; set; }

        /// <summary>Space around the element.</summary>
        public Padding Margin { get; set; }

        /// <summary>Where the element's text sits.</summary>
        public ContentAlignment TextAlignment { get; set; }

        /// <summary>Whether the element shows.</summary>
        public ElementVisibility Visibility { get; set; }
    }

    /// <summary>The root of a control's element tree; the designers also create loose ones.</summary>
    public class RootRadElement : RadElement
    {
        /// <summary>The element's name.</summary>
        public string Name { get; set; }

        /// <summary>Whether the element stretches across its parent.</summary>
        public bool StretchHorizontally { get; set; }

        /// <summary>Whether the element stretches down its parent.</summary>
        public bool StretchVertically { get; set; }

        /// <summary>Smallest size of the element.</summary>
        public Size MinSize { get; set; }

        /// <summary>Largest size of the element (0 = no limit).</summary>
        public Size MaxSize { get; set; }
    }

    /// <summary>A clickable item, such as an entry of a drop-down button's menu.</summary>
    public class RadItem : RadElement
    {
        /// <summary>Raised when the item is clicked, with the item itself as sender.</summary>
        public event EventHandler Click;

        /// <summary>Raises <see cref="Click"/> on the calling thread, which may be a worker thread.</summary>
        public void PerformClick() => Click?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>Whether an element shows.</summary>
    public enum ElementVisibility
    {
        /// <summary>Shown.</summary>
        Visible,
        /// <summary>Hidden and taking no space.</summary>
        Collapsed
    }

    /// <summary>Whether a drop-down accepts typed text.</summary>
    public enum RadDropDownStyle
    {
        /// <summary>Choice from the list only.</summary>
        DropDownList
    }

    /// <summary>What a button shows.</summary>
    public enum DisplayStyle
    {
        /// <summary>Text only.</summary>
        Text
    }

    /// <summary>Theme manager; the designers create one and use it no further.</summary>
    public class RadThemeManager : Component
    {
    }
}

namespace Telerik.WinControls.Themes
{
    /// <summary>The "Windows7" theme; the controls keep their plain WinForms look.</summary>
    public class Windows7Theme : Component
    {
    }
}

namespace Telerik.WinControls.Enumerations
{
    /// <summary>How an image is scaled.</summary>
    public enum ImageScaling
    {
        /// <summary>Scaled to fit its space.</summary>
        SizeToFit
    }
}

namespace Telerik.WinControls.Layouts
{
    /// <summary>Lays out a label's image and text (child 0: the image).</summary>
    public class ImageAndTextLayoutPanel : RadElement
    {
    }
}

namespace Telerik.WinControls.Primitives
{
    /// <summary>Draws an element's image.</summary>
    public class ImagePrimitive : RadElement
    {
        /// <summary>How the image is scaled.</summary>
        public ImageScaling ImageScaling { get; set; }

        /// <summary>Where the image sits.</summary>
        public ContentAlignment Alignment { get; set; }
    }
}

namespace Telerik.WinControls.UI
{
    /// <summary>An entry of a <see cref="RadDropDownButton"/>'s menu.</summary>
    public class RadMenuItem : RadItem
    {
    }

    /// <summary>Main element of a <see cref="RadButton"/>.</summary>
    public class RadButtonElement : RadElement
    {
    }

    /// <summary>Main element of a <see cref="RadLabel"/> (child 2: the image-and-text layout).</summary>
    public class RadLabelElement : RadElement
    {
        /// <summary>The label's image.</summary>
        public Image Image { get; set; }

        /// <summary>Where the image sits against the text.</summary>
        public TextImageRelation TextImageRelation { get; set; }
    }

    /// <summary>Main element of a <see cref="RadGroupBox"/> (child 1: the header).</summary>
    public class RadGroupBoxElement : RadElement
    {
    }

    /// <summary>Header of a <see cref="RadGroupBox"/>.</summary>
    public class GroupBoxHeader : RadElement
    {
    }

    /// <summary>Main element of a <see cref="RadDropDownButton"/> (child 1, child 1: the action part).</summary>
    public class RadDropDownButtonElement : RadElement
    {
        /// <summary>Whether the element takes the focus.</summary>
        public bool CanFocus { get; set; }
    }

    /// <summary>The clickable part of a <see cref="RadDropDownButton"/>.</summary>
    public class ActionButtonElement : RadElement
    {
    }

    /// <summary>Main element of a <see cref="RadMultiColumnComboBox"/>.</summary>
    public class RadMultiColumnComboBoxElement : RadElement
    {
        /// <summary>Whether text can be typed.</summary>
        public RadDropDownStyle DropDownStyle { get; set; }

        /// <summary>Width of the drop-down list; the list is never narrower than the control.</summary>
        public int DropDownWidth { get; set; }
    }

    /// <summary>Main element of a <see cref="RadPageView"/> in stack mode (children 1 and 2: labels).</summary>
    public class RadPageViewStackElement : RadElement
    {
        /// <summary>Where the stack of page items sits.</summary>
        public StackViewPosition StackPosition { get; set; }

        /// <summary>Where the selected page's content shows.</summary>
        public StackViewItemSelectionMode ItemSelectionMode { get; set; }

        /// <summary>Pixels between page items (negative: they overlap).</summary>
        public int ItemSpacing { get; set; }

        /// <summary>How page items are sized.</summary>
        public PageViewItemSizeMode ItemSizeMode { get; set; }

        /// <summary>Whether a line is drawn under the items.</summary>
        public bool ShowHorizontalLine { get; set; }
    }

    /// <summary>A label inside a <see cref="RadPageView"/>.</summary>
    public class RadPageViewLabelElement : RadElement
    {
    }

    /// <summary>How page items are sized.</summary>
    public enum PageViewItemSizeMode
    {
        /// <summary>All items the same size.</summary>
        EqualSize
    }

    /// <summary>How a page view shows its pages.</summary>
    public enum PageViewMode
    {
        /// <summary>Page items stacked one under another.</summary>
        Stack
    }

    /// <summary>Where a stack view's items sit.</summary>
    public enum StackViewPosition
    {
        /// <summary>At the bottom.</summary>
        Bottom
    }

    /// <summary>Where a stack view shows the selected page's content.</summary>
    public enum StackViewItemSelectionMode
    {
        /// <summary>Right under the selected page's item.</summary>
        ContentWithSelected
    }
}
