/*
 * Tests for StrataListView covering three behaviours: which items count as checked in each column,
 * how groups are looked up by name and created on demand, and which display lines a click can
 * toggle. Each test builds its list with the two helpers, so every item carries a checkbox in
 * columns 1 and 2.
 */
using System.Linq;
using MicroFour.StrataFrame.UI.Collections;
using MicroFour.StrataFrame.UI.Rendering.Enums;
using MicroFour.StrataFrame.UI.Windows.Forms;
using Xunit;

/// <summary>The rules of the list that the pages rest on.</summary>
public class StrataListViewTests
{
	/// <summary>
	/// Builds a 400 by 300 list with columns 24, 150 and 150 wide, so x = 30 lands in column 1,
	/// which spans 24 to 174.
	/// </summary>
	private static StrataListView List(params StrataListViewItem[] items)
	{
		StrataListView list = new StrataListView { Size = new System.Drawing.Size(400, 300) };
		foreach (int width in new[] { 24, 150, 150 })
			list.Columns.Add(new StrataListViewColumn { Width = width });
		foreach (StrataListViewItem item in items)
			list.Items.Add(item);
		return list;
	}

	/// <summary>
	/// Column 0 is the item itself, and the two subitems put standard checkboxes in columns 1 and 2
	/// with the given states.
	/// </summary>
	private static StrataListViewItem Item(string name, StrataCheckedState first, StrataCheckedState second)
	{
		StrataListViewItem item = new StrataListViewItem(name, string.Empty);
		item.SubItems.Add(name, string.Empty, StrataCheckBoxSupportType.Standard, first);
		item.SubItems.Add(name, string.Empty, StrataCheckBoxSupportType.Standard, second);
		return item;
	}

	[Fact]
	public void CheckedItemsAreReadFromTheCellOfTheAskedColumn()
	{
		StrataListView list = List(Item("a", StrataCheckedState.Checked, StrataCheckedState.Unchecked), Item("b", StrataCheckedState.Unchecked, StrataCheckedState.Checked));
		// Only item "a" has its own state set, so column 0 reports just "a".
		list.Items[0].CheckedState = StrataCheckedState.Checked;
		Assert.Equal(new[] { "a" }, list.GetCheckedItems(0).Select(item => item.Text));
		Assert.Equal(new[] { "a" }, list.GetCheckedItems(1).Select(item => item.Text));
		Assert.Equal(new[] { "b" }, list.GetCheckedItems(2).Select(item => item.Text));
		// Column 3 does not exist, and asking for it yields an empty result rather than throwing.
		Assert.Empty(list.GetCheckedItems(3));
	}

	[Fact]
	public void GroupIsCreatedOnlyWhenAskedAndFoundByName()
	{
		StrataListView list = List();
		// The indexer takes a name, a create flag and a case flag, and without the create flag a
		// missing group gives null.
		Assert.Null(list.Groups["France", false, true]);
		Assert.Empty(list.Groups);
		StrataListViewGroup france = list.Groups["France", true, true];
		Assert.Same(france, list.Groups["France", true, true]);
		Assert.Null(list.Groups["france", false, true]);
		// The lookup ignores case, so it finds the existing group instead of creating a second
		// one.
		Assert.Same(france, list.Groups["france", true, false]);
		Assert.Single(list.Groups);
	}

	[Fact]
	public void ClicksFollowTheLinesOfGroupsHeadersAndFooters()
	{
		StrataListViewItem ungrouped = Item("ungrouped", StrataCheckedState.Unchecked, StrataCheckedState.Unchecked);
		StrataListViewItem grouped = Item("grouped", StrataCheckedState.Unchecked, StrataCheckedState.Unchecked);
		StrataListView list = List(grouped, ungrouped);
		grouped.Group = list.Groups["Group", true, true];
		grouped.HeaderText = "header";
		ungrouped.FooterText = "footer";

		// Lines: the ungrouped row and its footer, then the group's heading, the header and the grouped row.
		foreach (int line in new[] { 1, 2, 3 })
			Form1Tests.Click(list, 30, Form1Tests.FirstLineMiddle + line * Form1Tests.LineHeight);
		Assert.Empty(list.GetCheckedItems(1));
		Form1Tests.Click(list, 30, Form1Tests.FirstLineMiddle + 4 * Form1Tests.LineHeight);
		Assert.Equal(new[] { grouped }, list.GetCheckedItems(1));
		Form1Tests.Click(list, 30, Form1Tests.FirstLineMiddle);
		Assert.Equal(2, list.GetCheckedItems(1).Count);
	}
}
