/*
 * Drives Form1 as the program starts it, against the sample database, with a fresh form for each
 * test. Private fields are read by reflection. Links and list cells are pressed by calling their
 * protected click handlers with client coordinates. Background work is awaited by pumping
 * messages. Expected values come from the same customers business object, read row by row as its
 * enumerator moves the current row. Parallel runs are off because tests share the static
 * connection string and the UI thread.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using MicroFour.StrataFrame.DataAccess;
using MicroFour.StrataFrame.UI.Collections;
using MicroFour.StrataFrame.UI.Rendering.Enums;
using MicroFour.StrataFrame.UI.Windows.Forms;
using StrataListViewBasics;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>Each job of the sample, through Form1 as the program starts it, against the sample database.</summary>
public class Form1Tests : IDisposable
{
	// Where the stubbed list puts its rows and cells: below a 22-pixel column header, 20 pixels a
	// line, column 1 starting after the 24-pixel column 0.
	internal const int FirstLineMiddle = 32, LineHeight = 20, Column1 = 24;
	private readonly Form1 _Form;

	/// <summary>
	/// xUnit builds a new instance for each test and disposes it afterwards, so each test starts
	/// from a newly shown form.
	/// </summary>
	public Form1Tests()
	{
		// BackgroundWorker posts progress and completion through the context current when it
		// starts; with this one they run on this thread whenever messages are pumped.
		SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
		DataLayer.ConnectionString = ConfigurationManager.ConnectionStrings["Customers"].ConnectionString;
		_Form = new Form1();
		// Showing raises Load, where the stubbed StandardForm starts its registered business
		// objects; DoEvents then handles the messages that showing queued.
		_Form.Show();
		Application.DoEvents();
	}

	public void Dispose() => _Form.Dispose();

	/// <summary>
	/// A wrong field name makes GetField return null and so throws NullReferenceException; a wrong
	/// type throws InvalidCastException.
	/// </summary>
	private T Get<T>(string field) => (T)typeof(Form1).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(_Form);

	/// <summary>Reads each customer in turn, as the business object stands on its row.</summary>
	private T[] EachCustomer<T>(Func<CustomersBO, T> read) => Get<CustomersBO>("Customers").GetEnumerable().Cast<CustomersBO>().Select(read).ToArray();

	private void ClickLink(string field)
	{
		System.Windows.Forms.LinkLabel link = Get<System.Windows.Forms.LinkLabel>(field);
		typeof(System.Windows.Forms.LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
	}

	/// <summary>
	/// The control's own override handles a left click at client coordinates x, y, with no real
	/// mouse message or hit testing.
	/// </summary>
	internal static void Click(Control control, int x, int y) =>
		typeof(Control).GetMethod("OnMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, y, 0) });

	private static void Pump(Func<bool> done)
	{
		// There is no time limit, so a condition that never holds keeps the test running forever.
		while (!done())
		{
			Application.DoEvents();
			Thread.Sleep(10);
		}
	}

	/// <summary>Runs the action and returns the text of the message box it shows, closing the box.</summary>
	private static string MessageShownBy(Action action)
	{
		string message = null;
		// The timer ticks only while messages are pumped, as the message box's modal loop does;
		// closing the box ends that loop so action returns.
		using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
		{
			timer.Tick += (sender, e) =>
			{
				// Relies on these type and field names; where they differ, no box is found and the
				// result stays null.
				Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(form => form.GetType().Name == "MessageBoxForm");
				if (box == null)
					return;
				message = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
				box.Close();
			};
			timer.Start();
			action();
		}
		return message;
	}

	[Fact]
	public void StartFillsCustomersAndShowsFirstPage()
	{
		Assert.Equal(12, Get<CustomersBO>("Customers").Count);
		Assert.True(Get<PanelManagerPage>("PageStandard").Visible);
		Assert.False(Get<PanelManagerPage>("PageLink").Visible);
	}

	[Fact]
	public void ClickingMenuEntryShowsItsPage()
	{
		// The third entry, "Embedded Link", 12 + 2 * 24 pixels down the menu.
		Click(Get<ThemedLinkMenu>("tlmMenu"), 20, 65);
		// The click above at y = 65 picks entry (65 - 12) / 24 = 2 by integer division; any y from
		// 60 to 83 picks the same entry.
		Assert.True(Get<PanelManagerPage>("PageLink").Visible);
		Assert.False(Get<PanelManagerPage>("PageStandard").Visible);
	}

	[Fact]
	public void StandardListShowsEachCustomerOnce()
	{
		ClickLink("lnkStandard");
		// The second click checks that showing the list again does not add the customers twice.
		ClickLink("lnkStandard");
		StrataListViewItem[] items = Get<StrataListView>("lstStandard").Items.ToArray();
		Assert.Equal(EachCustomer(c => c.cust_pk), items.Select(item => (int)item.CustomData["PrimaryKey"]));
		Assert.Equal("Smith, John", items[0].SubItems[0].Text);
		Assert.Equal("120 Oak Street, Dallas, TX  75201", items[0].SubItems[1].Text);
		Assert.Equal("Evans, Sophie", items[11].SubItems[0].Text);
	}

	[Fact]
	public void SimpleCheckedListChecksAllNoneAndSingleRows()
	{
		ClickLink("lnkSimpleChecked");
		StrataListView list = Get<StrataListView>("lstSimpleCheck");
		ClickLink("lnkSimpleSelectAll");
		Assert.Equal(12, list.GetCheckedItems(1).Count);
		ClickLink("lnkSimpleSelectNone");
		Assert.Empty(list.GetCheckedItems(1));

		// x = 30 lies between column 1's edge at 24 and 24 + 13 + 2 * 3 = 43, the check box area;
		// y = 52 gives line (52 - 22) / 20 = 1, the second customer, while the list is unscrolled
		// and has no header or group lines.
		Click(list, Column1 + 6, FirstLineMiddle + LineHeight);
		Assert.Equal(new[] { "Johnson, Mary" }, list.GetCheckedItems(1).Select(item => item.SubItems[0].Text));
		Assert.Equal("2 - Johnson, Mary\n", MessageShownBy(() => ClickLink("lnkViewSimpleChecked")));
		Click(list, Column1 + 6, FirstLineMiddle + LineHeight);
		Assert.Empty(list.GetCheckedItems(1));
	}

	[Fact]
	public void EmbeddedLinkShowsKeyAndNameOfClickedCustomer()
	{
		ClickLink("lnkEmbeddedLink");
		StrataListView list = Get<StrataListView>("lstLink");
		// y = 72 gives line (72 - 22) / 20 = 2, the third customer; with no check box or image,
		// the link text starts at 24 + 3 = 27, before x = 39.
		Assert.Equal("3 - Brown, Robert", MessageShownBy(() => Click(list, Column1 + 15, FirstLineMiddle + 2 * LineHeight)));
		// Past the end of the link text, and on the address, nothing is raised.
		Assert.Null(MessageShownBy(() => Click(list, Column1 + 240, FirstLineMiddle + 2 * LineHeight)));
		Assert.Null(MessageShownBy(() => Click(list, Column1 + 300, FirstLineMiddle + 2 * LineHeight)));
	}

	[Fact]
	public void EmbeddedProgressRunsEveryBarToItsEndAndHidesIt()
	{
		ClickLink("lnkProgressList");
		StrataListViewSubItem[] bars = Get<StrataListView>("lstProgress").Items.Select(item => item.SubItems[1]).ToArray();
		Assert.All(bars, bar => Assert.False(bar.ProgressVisible));
		System.ComponentModel.BackgroundWorker worker = Get<System.ComponentModel.BackgroundWorker>("bwProgress");
		ClickLink("lnkStartProgress");
		Assert.All(bars, bar => Assert.True(bar.ProgressVisible));
		// Progress reaches the bars only while messages are pumped.
		Pump(() => bars[0].ProgressValue >= 5);

		// A second start while the first runs does not reset the bars.
		ClickLink("lnkStartProgress");
		Assert.True(bars[0].ProgressValue >= 5);
		Pump(() => !worker.IsBusy);
		Application.DoEvents();
		Assert.All(bars, bar => Assert.Equal(bar.ProgressMaximum, bar.ProgressValue));
		// InRange is inclusive, so each maximum lies between 100 and 199.
		Assert.All(bars, bar => Assert.InRange(bar.ProgressMaximum, 100, 199));
		Assert.All(bars, bar => Assert.False(bar.ProgressVisible));
	}

	[Fact]
	public void HeaderAndFooterNameEachCustomerAndItsPosition()
	{
		ClickLink("lnkHeaderFooter");
		StrataListViewItem[] items = Get<StrataListView>("lstHeaderFooter").Items.ToArray();
		Assert.Equal(12, items.Length);
		Assert.Equal("Smith, John", items[0].HeaderText);
		Assert.Equal("Evans, Sophie", items[11].HeaderText);
		// Footers count from 1 and name the total: "This was item 1 or 12" through "This was item
		// 12 or 12".
		Assert.Equal(Enumerable.Range(1, 12).Select(n => $"This was item {n} or 12"), items.Select(item => item.FooterText));
	}

	[Fact]
	public void GroupingPlacesEachCustomerInItsCountry()
	{
		ClickLink("lnkGrouping");
		// Clicking twice checks that the groups are not created again.
		ClickLink("lnkGrouping");
		StrataListView list = Get<StrataListView>("lstGrouping");
		Assert.Equal(new[] { "United States", "France", "Germany", "Canada", "United Kingdom" }, list.Groups.Select(group => group.Name));
		Assert.Equal(EachCustomer(c => c.cust_Country), list.Items.Select(item => item.Group.Name));
	}
}
