// Replacement of the outside control library that src/Form1 uses (see README.md): the columns,
// rows, cells and groups of StrataListView.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using MicroFour.StrataFrame.UI.Rendering.Enums;
using MicroFour.StrataFrame.UI.Windows.Forms;

namespace MicroFour.StrataFrame.UI.Collections
{
	public class StrataListViewColumn
	{
		public string Name { get; set; }

		public string Text { get; set; } = string.Empty;

		public int Width { get; set; } = 100;
	}

	/// <summary>
	/// One cell of a row: the item itself (column 0) or one of its subitems. A change to what the
	/// cell shows redraws its row.
	/// </summary>
	public abstract class StrataListViewItemBase
	{
		private string _Text;
		private StrataCheckedState _CheckedState;
		private int _ProgressValue;
		private int _ProgressMaximum = 100;
		private bool _ProgressVisible = true;
		private bool _ProgressFullThemeSupport = true;

		public string Text { get => _Text; set => Set(ref _Text, value); }

		public string ImageKey { get; internal set; }

		public Dictionary<string, object> CustomData { get; } = new Dictionary<string, object>();

		public StrataCheckBoxSupportType CheckBoxSupport { get; internal set; }

		public StrataCheckedState CheckedState { get => _CheckedState; set => Set(ref _CheckedState, value); }

		public StrataEmbeddedControlType EmbeddedControl { get; internal set; }

		public int ProgressValue { get => _ProgressValue; set => Set(ref _ProgressValue, value); }

		public int ProgressMaximum { get => _ProgressMaximum; set => Set(ref _ProgressMaximum, value); }

		/// <summary>False: the cell shows its text instead of the bar.</summary>
		public bool ProgressVisible { get => _ProgressVisible; set => Set(ref _ProgressVisible, value); }

		/// <summary>True: the themed bar; false: a plain one.</summary>
		public bool ProgressFullThemeSupport { get => _ProgressFullThemeSupport; set => Set(ref _ProgressFullThemeSupport, value); }

		/// <summary>The row that the cell belongs to.</summary>
		internal abstract StrataListViewItem Row { get; }

		private void Set<T>(ref T field, T value)
		{
			field = value;
			Row?.Owner?.RedrawItem(Row);
		}
	}

	public class StrataListViewItem : StrataListViewItemBase
	{
		public StrataListViewItem(string text, string imageKey)
		{
			Text = text;
			ImageKey = imageKey;
			SubItems = new StrataListViewSubItemCollection(this);
		}

		public StrataListViewSubItemCollection SubItems { get; }

		public StrataListViewGroup Group { get; set; }

		/// <summary>A line above the row, with the HeaderImageKey image.</summary>
		public string HeaderText { get; set; }

		public string HeaderImageKey { get; set; }

		/// <summary>A line below the row.</summary>
		public string FooterText { get; set; }

		internal StrataListView Owner { get; set; }

		internal override StrataListViewItem Row => this;

		/// <summary>Column 0 is the item itself, column k is SubItems[k-1].</summary>
		internal StrataListViewItemBase Cell(int column) => column == 0 ? this : column <= SubItems.Count ? SubItems[column - 1] : (StrataListViewItemBase)null;
	}

	public class StrataListViewSubItem : StrataListViewItemBase
	{
		public StrataListViewItem Parent { get; internal set; }

		internal override StrataListViewItem Row => Parent;
	}

	public class StrataListViewSubItemCollection : Collection<StrataListViewSubItem>
	{
		private readonly StrataListViewItem _Parent;

		internal StrataListViewSubItemCollection(StrataListViewItem parent)
		{
			_Parent = parent;
		}

		public void Add(string text, string imageKey) => Add(text, imageKey, StrataEmbeddedControlType.None, StrataCheckBoxSupportType.None, StrataCheckedState.Unchecked);

		public void Add(string text, StrataEmbeddedControlType embeddedControl) => Add(text, string.Empty, embeddedControl, StrataCheckBoxSupportType.None, StrataCheckedState.Unchecked);

		public void Add(string text, string imageKey, StrataCheckBoxSupportType checkBoxSupport, StrataCheckedState checkedState) => Add(text, imageKey, StrataEmbeddedControlType.None, checkBoxSupport, checkedState);

		private void Add(string text, string imageKey, StrataEmbeddedControlType embeddedControl, StrataCheckBoxSupportType checkBoxSupport, StrataCheckedState checkedState)
		{
			Add(new StrataListViewSubItem { Text = text, ImageKey = imageKey, EmbeddedControl = embeddedControl, CheckBoxSupport = checkBoxSupport, CheckedState = checkedState, Parent = _Parent });
		}
	}

	/// <summary>The rows of a list; adding or clearing them redraws the list.</summary>
	public class StrataListViewItemCollection : Collection<StrataListViewItem>
	{
		private readonly StrataListView _Owner;

		internal StrataListViewItemCollection(StrataListView owner)
		{
			_Owner = owner;
		}

		protected override void InsertItem(int index, StrataListViewItem item)
		{
			base.InsertItem(index, item);
			item.Owner = _Owner;
			_Owner.ItemsChanged();
		}

		protected override void ClearItems()
		{
			foreach (StrataListViewItem item in this)
				item.Owner = null;
			base.ClearItems();
			_Owner.ItemsChanged();
		}
	}

	public class StrataListViewGroup
	{
		public string Name { get; internal set; }
	}

	public class StrataListViewGroupCollection : List<StrataListViewGroup>
	{
		/// <summary>The group of that name; createWhenMissing adds it when there is none.</summary>
		public StrataListViewGroup this[string name, bool createWhenMissing, bool caseSensitive]
		{
			get
			{
				StrataListViewGroup group = Find(candidate => string.Equals(candidate.Name, name, caseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase));
				if (group == null && createWhenMissing)
					Add(group = new StrataListViewGroup { Name = name });
				return group;
			}
		}
	}
}
