// Replacement of the outside control library that src/Form1 uses (see README.md): the form, the
// link menu with its pages, the group boxes, labels and theme.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using MicroFour.StrataFrame.DataAccess;

namespace MicroFour.StrataFrame.UI.Windows.Forms
{
	public enum LinkMenuItemRenderStyle { EmbeddedLinks }

	public enum ApplicationThemeName { Black }

	public enum ApplicationThemeSupport { ApplyControlTextStylesToBodyText }

	/// <summary>A form that starts the business objects on it as it loads.</summary>
	public class StandardForm : Form
	{
		internal readonly List<IInitOnFormLoad> InitOnLoadObjects = new List<IInitOnFormLoad>();

		public BusinessObject PrimaryBusinessObject { get; set; }

		protected override void OnLoad(System.EventArgs e)
		{
			foreach (IInitOnFormLoad item in InitOnLoadObjects)
				item.OnParentFormLoading();
			base.OnLoad(e);
		}
	}

	public class ThemedSplitContainer : SplitContainer
	{
		public bool DrawFlat { get; set; }

		public bool TickMarks { get; set; }
	}

	public class ThemedLinkMenuItem
	{
		public string Key { get; set; }

		public string PanelManagerPageName { get; set; }

		public string Title { get; set; }
	}

	/// <summary>
	/// A menu that shows each item's title as a link; choosing one shows its page in the linked
	/// PanelManager.
	/// </summary>
	public class ThemedLinkMenu : Control
	{
		private const int ItemTop = 12, ItemHeight = 24, ItemLeft = 12;
		private int _ActiveIndex = -1;

		public ThemedLinkMenu()
		{
			SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
		}

		public List<ThemedLinkMenuItem> ItemCollection { get; } = new List<ThemedLinkMenuItem>();

		public LinkMenuItemRenderStyle ItemRenderStyle { get; set; }

		public PanelManager LinkedPanelManager { get; set; }

		public bool ShowBorder { get; set; } = true;

		public Color SubItemBackgroundGradientEnd { get; set; } = SystemColors.Control;

		public void SetActiveItem(int index)
		{
			_ActiveIndex = index;
			LinkedPanelManager?.ShowPage(ItemCollection[index].PanelManagerPageName);
			Invalidate();
		}

		private int ItemAt(int y) => y >= ItemTop && (y - ItemTop) / ItemHeight < ItemCollection.Count ? (y - ItemTop) / ItemHeight : -1;

		protected override void OnPaint(PaintEventArgs e)
		{
			using (LinearGradientBrush back = new LinearGradientBrush(ClientRectangle, BackColor, SubItemBackgroundGradientEnd, LinearGradientMode.Vertical))
				e.Graphics.FillRectangle(back, ClientRectangle);
			if (ShowBorder)
				ControlPaint.DrawBorder(e.Graphics, ClientRectangle, SystemColors.ControlDark, ButtonBorderStyle.Solid);
			for (int index = 0; index < ItemCollection.Count; index++)
				using (Font font = new Font(Font, index == _ActiveIndex ? FontStyle.Bold | FontStyle.Underline : FontStyle.Underline))
					TextRenderer.DrawText(e.Graphics, ItemCollection[index].Title, font, new Point(ItemLeft, ItemTop + index * ItemHeight), Color.Blue);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			Cursor = ItemAt(e.Y) < 0 ? Cursors.Default : Cursors.Hand;
			base.OnMouseMove(e);
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			if (ItemAt(e.Y) >= 0)
				SetActiveItem(ItemAt(e.Y));
			base.OnMouseClick(e);
		}
	}

	/// <summary>A stack of pages of which one is shown at a time.</summary>
	public class PanelManager : Panel, ISupportInitialize
	{
		public List<PanelManagerPage> PageCollection { get; } = new List<PanelManagerPage>();

		public ContainerControl ParentContainer { get; set; }

		public bool ShowPageNumbersInDesigner { get; set; }

		public void ShowPage(string name)
		{
			foreach (PanelManagerPage page in PageCollection)
				page.Visible = page.Name == name;
		}

		public void BeginInit() { }

		public void EndInit()
		{
			if (PageCollection.Count > 0)
				ShowPage(PageCollection[0].Name);
		}
	}

	public class PanelManagerPage : Panel
	{
		public string PageDescription { get; set; }

		public bool RenderAsSolidBackground { get; set; }
	}

	public class ThemedGroupBox : Panel, ISupportInitialize
	{
		public bool FillBody { get; set; }

		public ContainerControl ParentContainer { get; set; }

		public ApplicationThemeSupport ThemeSupport { get; set; }

		public string Title { get; set; }

		public ThemedGroupBoxTitleType TitleStyle { get; set; }

		public bool TransparentBackground { get; set; }

		public void BeginInit() { }

		public void EndInit() { }

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			e.Graphics.DrawLine(SystemPens.ControlDark, 0, 0, Width, 0);
		}
	}

	public class Label : System.Windows.Forms.Label
	{
		public bool IgnoreManageReadOnlyState { get; set; }

		public ContainerControl ParentContainer { get; set; }
	}

	public class LinkLabel : System.Windows.Forms.LinkLabel
	{
		public bool IgnoreManageReadOnlyState { get; set; }

		public ContainerControl ParentContainer { get; set; }
	}

	public class DefaultApplicationTheme : Component
	{
		public DefaultApplicationTheme(IContainer container)
		{
			container.Add(this);
		}

		public ISynchronizeInvoke SynchronizingObject { get; set; }

		public ApplicationThemeName Theme { get; set; }
	}
}
