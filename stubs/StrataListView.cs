// Replacement of the outside control library that src/Form1 uses (see README.md): a self-drawn,
// vertically scrolling list with check boxes, embedded links and progress bars, header and
// footer lines and groups.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using MicroFour.StrataFrame.UI.Collections;
using MicroFour.StrataFrame.UI.Rendering.Enums;
using MicroFour.StrataFrame.UI.Windows.Forms.EventArgs;

namespace MicroFour.StrataFrame.UI.Windows.Forms
{
	public class StrataListView : Control
	{
		public delegate void ListItemLinkClickedHandler(ListItemLinkClickedEventArgs e);

		private enum LineKind { Group, Header, Row, Footer }

		/// <summary>One line of the list: a group's heading, or an item's header, row or footer.</summary>
		private struct Line
		{
			public LineKind Kind;
			public StrataListViewItem Item;
			public StrataListViewGroup Group;
		}

		private const int LineHeight = 20, ColumnHeaderHeight = 22, CheckBoxSize = 13, ImageSize = 16, CellPadding = 3;
		private const TextFormatFlags CellText = TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine;
		private readonly VScrollBar _ScrollBar = new VScrollBar { Dock = DockStyle.Right, SmallChange = LineHeight };
		private int _UpdateDepth;

		public event ListItemLinkClickedHandler ListItemLinkClicked;

		public StrataListView()
		{
			Items = new StrataListViewItemCollection(this);
			SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
			BackColor = SystemColors.Window;
			_ScrollBar.ValueChanged += (sender, e) => Invalidate();
			Controls.Add(_ScrollBar);
		}

		public List<StrataListViewColumn> Columns { get; } = new List<StrataListViewColumn>();

		public StrataListViewItemCollection Items { get; }

		public StrataListViewGroupCollection Groups { get; } = new StrataListViewGroupCollection();

		public ImageList SmallImageList { get; set; }

		/// <summary>The column at which footer text starts.</summary>
		public int StartFooterAtColumnIndex { get; set; }

		public bool ShowDistinctGroupingsOnSelection { get; set; }

		/// <summary>Holds off redrawing until the matching EndUpdate.</summary>
		public void BeginUpdate() => _UpdateDepth++;

		public void EndUpdate()
		{
			_UpdateDepth = Math.Max(0, _UpdateDepth - 1);
			ItemsChanged();
		}

		/// <summary>The items whose cell in that column is checked: column 0 is the item, column k is SubItems[k-1].</summary>
		public List<StrataListViewItem> GetCheckedItems(int columnIndex) => Items.Where(item => item.Cell(columnIndex)?.CheckedState == StrataCheckedState.Checked).ToList();

		internal void ItemsChanged()
		{
			if (_UpdateDepth > 0)
				return;
			UpdateScrollBar();
			Invalidate();
		}

		internal void RedrawItem(StrataListViewItem item)
		{
			if (_UpdateDepth == 0)
				Invalidate(new Rectangle(0, LineTop(Lines().FindIndex(line => line.Kind == LineKind.Row && line.Item == item)), Width, LineHeight));
		}

		/// <summary>Items without a group first, then each group under its heading, in the order the groups first appear.</summary>
		private List<Line> Lines()
		{
			List<Line> lines = new List<Line>();
			foreach (IGrouping<StrataListViewGroup, StrataListViewItem> group in Items.GroupBy(item => item.Group).OrderBy(group => group.Key != null))
			{
				if (group.Key != null)
					lines.Add(new Line { Kind = LineKind.Group, Group = group.Key });
				foreach (StrataListViewItem item in group)
				{
					if (!string.IsNullOrEmpty(item.HeaderText))
						lines.Add(new Line { Kind = LineKind.Header, Item = item });
					lines.Add(new Line { Kind = LineKind.Row, Item = item });
					if (!string.IsNullOrEmpty(item.FooterText))
						lines.Add(new Line { Kind = LineKind.Footer, Item = item });
				}
			}
			return lines;
		}

		private int LineTop(int line) => ColumnHeaderHeight + line * LineHeight - _ScrollBar.Value;

		private int ColumnLeft(int column) => Columns.Take(column).Sum(c => c.Width);

		private bool HasImage(string key) => SmallImageList != null && !string.IsNullOrEmpty(key) && SmallImageList.Images.ContainsKey(key);

		private Image Image(string key) => HasImage(key) ? SmallImageList.Images[key] : null;

		/// <summary>The left edge of a cell's text: after its check box and its image, where it has them.</summary>
		private int TextLeft(StrataListViewItemBase cell, int cellLeft)
		{
			int left = cellLeft + CellPadding;
			if (cell.CheckBoxSupport == StrataCheckBoxSupportType.Standard)
				left += CheckBoxSize + CellPadding;
			if (HasImage(cell.ImageKey))
				left += ImageSize + CellPadding;
			return left;
		}

		private void UpdateScrollBar()
		{
			int content = Lines().Count * LineHeight, view = Math.Max(1, ClientSize.Height - ColumnHeaderHeight);
			_ScrollBar.LargeChange = view;
			_ScrollBar.Maximum = Math.Max(0, content - 1);
			_ScrollBar.Enabled = content > view;
			ScrollTo(_ScrollBar.Value);
		}

		/// <summary>Scrolls to that offset, kept between the top and the last full view.</summary>
		private void ScrollTo(int value) => _ScrollBar.Value = Math.Max(0, Math.Min(value, _ScrollBar.Maximum - _ScrollBar.LargeChange + 1));

		protected override void OnResize(System.EventArgs e)
		{
			base.OnResize(e);
			UpdateScrollBar();
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			ScrollTo(_ScrollBar.Value - e.Delta / 120 * 3 * LineHeight);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics graphics = e.Graphics;
			int width = ClientSize.Width - _ScrollBar.Width;
			List<Line> lines = Lines();
			using (Font bold = new Font(Font, FontStyle.Bold))
			using (Font link = new Font(Font, FontStyle.Underline))
			{
				for (int index = Math.Max(0, _ScrollBar.Value / LineHeight); index < lines.Count && LineTop(index) < ClientSize.Height; index++)
				{
					Line line = lines[index];
					Rectangle bounds = new Rectangle(0, LineTop(index), width, LineHeight);
					switch (line.Kind)
					{
						case LineKind.Group:
							TextRenderer.DrawText(graphics, line.Group.Name, bold, Rectangle.Inflate(bounds, -CellPadding, 0), ForeColor, CellText);
							graphics.DrawLine(SystemPens.ControlDark, CellPadding, bounds.Bottom - 1, width - CellPadding, bounds.Bottom - 1);
							break;
						case LineKind.Header:
							int left = CellPadding;
							Image image = Image(line.Item.HeaderImageKey);
							if (image != null)
							{
								graphics.DrawImage(image, left, bounds.Y + (LineHeight - ImageSize) / 2, ImageSize, ImageSize);
								left += ImageSize + CellPadding;
							}
							TextRenderer.DrawText(graphics, line.Item.HeaderText, bold, new Rectangle(left, bounds.Y, width - left, LineHeight), ForeColor, CellText);
							break;
						case LineKind.Row:
							for (int column = 0; column < Columns.Count; column++)
							{
								StrataListViewItemBase cell = line.Item.Cell(column);
								if (cell != null)
									DrawCell(graphics, cell, new Rectangle(ColumnLeft(column), bounds.Y, Columns[column].Width, LineHeight), link);
							}
							break;
						case LineKind.Footer:
							int footerLeft = ColumnLeft(StartFooterAtColumnIndex) + CellPadding;
							TextRenderer.DrawText(graphics, line.Item.FooterText, Font, new Rectangle(footerLeft, bounds.Y, width - footerLeft, LineHeight), SystemColors.GrayText, CellText);
							graphics.DrawLine(SystemPens.ControlLight, 0, bounds.Bottom - 1, width, bounds.Bottom - 1);
							break;
					}
				}
			}

			// The column headers are drawn last, over any line scrolled beneath them.
			graphics.FillRectangle(SystemBrushes.Control, 0, 0, width, ColumnHeaderHeight);
			for (int column = 0; column < Columns.Count; column++)
			{
				Rectangle header = new Rectangle(ColumnLeft(column), 0, Columns[column].Width, ColumnHeaderHeight);
				TextRenderer.DrawText(graphics, Columns[column].Text, Font, Rectangle.Inflate(header, -CellPadding, 0), SystemColors.ControlText, CellText);
				graphics.DrawLine(SystemPens.ControlDark, header.Right - 1, 2, header.Right - 1, ColumnHeaderHeight - 3);
			}
			graphics.DrawLine(SystemPens.ControlDark, 0, ColumnHeaderHeight - 1, width, ColumnHeaderHeight - 1);
		}

		private void DrawCell(Graphics graphics, StrataListViewItemBase cell, Rectangle bounds, Font link)
		{
			graphics.SetClip(bounds);
			int textLeft = TextLeft(cell, bounds.X);
			if (cell.CheckBoxSupport == StrataCheckBoxSupportType.Standard)
				ControlPaint.DrawCheckBox(graphics, bounds.X + CellPadding, bounds.Y + (LineHeight - CheckBoxSize) / 2, CheckBoxSize, CheckBoxSize, cell.CheckedState == StrataCheckedState.Checked ? ButtonState.Checked | ButtonState.Flat : ButtonState.Flat);
			Image image = Image(cell.ImageKey);
			if (image != null)
				graphics.DrawImage(image, textLeft - CellPadding - ImageSize, bounds.Y + (LineHeight - ImageSize) / 2, ImageSize, ImageSize);

			Rectangle content = new Rectangle(textLeft, bounds.Y, bounds.Right - CellPadding - textLeft, LineHeight);
			if (cell.EmbeddedControl == StrataEmbeddedControlType.ProgressBar && cell.ProgressVisible)
				DrawProgress(graphics, cell, Rectangle.Inflate(content, 0, -4));
			else if (cell.EmbeddedControl == StrataEmbeddedControlType.Link)
				TextRenderer.DrawText(graphics, cell.Text, link, content, Color.Blue, CellText);
			else
				TextRenderer.DrawText(graphics, cell.Text, Font, content, ForeColor, CellText);
			graphics.ResetClip();
		}

		private static void DrawProgress(Graphics graphics, StrataListViewItemBase cell, Rectangle bar)
		{
			int value = Math.Max(0, Math.Min(cell.ProgressValue, cell.ProgressMaximum));
			Rectangle filled = new Rectangle(bar.X, bar.Y, cell.ProgressMaximum > 0 ? (int)((long)bar.Width * value / cell.ProgressMaximum) : 0, bar.Height);
			if (cell.ProgressFullThemeSupport)
			{
				using (LinearGradientBrush brush = new LinearGradientBrush(bar, Color.FromArgb(190, 235, 160), Color.FromArgb(40, 150, 40), LinearGradientMode.Vertical))
					graphics.FillRectangle(brush, filled);
				graphics.DrawRectangle(Pens.DarkGreen, bar.X, bar.Y, bar.Width - 1, bar.Height - 1);
			}
			else
			{
				graphics.FillRectangle(SystemBrushes.Highlight, filled);
				graphics.DrawRectangle(SystemPens.ControlDark, bar.X, bar.Y, bar.Width - 1, bar.Height - 1);
			}
		}

		/// <summary>The cell under a point of a row, with the left edge of its column.</summary>
		private StrataListViewItemBase CellAt(Point point, out int cellLeft)
		{
			cellLeft = 0;
			List<Line> lines = Lines();
			int index = (point.Y - ColumnHeaderHeight + _ScrollBar.Value) / LineHeight;
			if (point.Y < ColumnHeaderHeight || index >= lines.Count || lines[index].Kind != LineKind.Row)
				return null;
			for (int column = 0; column < Columns.Count; cellLeft += Columns[column++].Width)
				if (point.X < cellLeft + Columns[column].Width)
					return lines[index].Item.Cell(column);
			return null;
		}

		private bool IsOnLink(StrataListViewItemBase cell, int cellLeft, int x)
		{
			if (cell?.EmbeddedControl != StrataEmbeddedControlType.Link)
				return false;
			using (Font link = new Font(Font, FontStyle.Underline))
				return x >= TextLeft(cell, cellLeft) && x < TextLeft(cell, cellLeft) + TextRenderer.MeasureText(cell.Text, link).Width;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			Cursor = IsOnLink(CellAt(e.Location, out int cellLeft), cellLeft, e.X) ? Cursors.Hand : Cursors.Default;
		}

		/// <summary>A click on a check box toggles it; a click on an embedded link raises ListItemLinkClicked.</summary>
		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			Focus();
			StrataListViewItemBase cell = CellAt(e.Location, out int cellLeft);
			if (cell?.CheckBoxSupport == StrataCheckBoxSupportType.Standard && e.X < cellLeft + CheckBoxSize + 2 * CellPadding)
				cell.CheckedState = cell.CheckedState == StrataCheckedState.Checked ? StrataCheckedState.Unchecked : StrataCheckedState.Checked;
			else if (IsOnLink(cell, cellLeft, e.X))
				ListItemLinkClicked?.Invoke(new ListItemLinkClickedEventArgs(cell is StrataListViewSubItem ? StrataCheckedListItemType.SubItem : StrataCheckedListItemType.Item, cell));
		}
	}
}

namespace MicroFour.StrataFrame.UI.Windows.Forms.EventArgs
{
	public class ListItemLinkClickedEventArgs : System.EventArgs
	{
		public ListItemLinkClickedEventArgs(StrataCheckedListItemType itemType, StrataListViewItemBase item)
		{
			ItemType = itemType;
			Item = item;
		}

		public StrataCheckedListItemType ItemType { get; }

		/// <summary>The clicked cell: the item, or a subitem whose Parent is its row's item.</summary>
		public StrataListViewItemBase Item { get; }
	}
}
