/*
 * A StrataFrame sample form that demonstrates several list view features, one page each, all fed
 * from the same Customers business object. Customers is filled once, when the form loads, and each
 * "Load" link rebuilds its own list from it. Each list item keeps the customer key under
 * "PrimaryKey" in CustomData, so click, check and progress code can find its customer later. On
 * the progress page, StartProgress seeds _ProgressItems and starts bwProgress. The worker then
 * advances those values and reports each one back to the UI thread, which updates the matching
 * row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows.Forms;
using MicroFour.StrataFrame.DataAccess;
using System.Threading;
using MicroFour.StrataFrame.UI.Collections;

using MicroFour.StrataFrame.UI.Windows.Forms.EventArgs;
using Rendering = MicroFour.StrataFrame.UI.Rendering;

namespace StrataListViewBasics 
{
	public partial class Form1 : StandardForm 
	{
		//Load the form
		public Form1() 
		{
			InitializeComponent();
			// The menu is linked to pmMain, so activating item 0 also shows its page,
			// PageStandard.
			tlmMenu.SetActiveItem(0);
		}

		private void lnkGrouping_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LoadGroupingList();
		}

		private void LoadGroupingList()
		{
			// Clearing inside a BeginUpdate/EndUpdate pair makes a reload replace the rows rather
			// than append to them, and redraws once at the end.
			lstGrouping.BeginUpdate();
			lstGrouping.Items.Clear();

			foreach (CustomersBO customer in Customers.GetEnumerable())
			{
				StrataListViewItem item = new StrataListViewItem(string.Empty, "User");
				item.SubItems.Add(string.Format("{0}, {1}", customer.cust_LastName, customer.cust_FirstName), string.Empty);
				item.SubItems.Add(string.Format("{0}, {1}, {2}  {3}", customer.cust_Address1, customer.cust_City, customer.cust_State, customer.cust_Postal), string.Empty);

				//Place the item within the group for its country
				item.Group = lstGrouping.Groups[customer.cust_Country, true, true];
				// Each row keeps its own copy of the key, so later handlers never have to read the
				// business object again.
				item.CustomData.Add("PrimaryKey", customer.cust_pk);
				lstGrouping.Items.Add(item);
			}

			lstGrouping.EndUpdate();
		}


		#region Header And Footer

		#region Helpers

		private void LoadHeaderAndFooterList()
		{
			// Incremented before the footer is built, so the first row shows 1 and the last shows
			// customer.Count.
			int index = 0;

			lstHeaderFooter.BeginUpdate();
			lstHeaderFooter.Items.Clear();

			foreach (CustomersBO customer in Customers.GetEnumerable())
			{
				StrataListViewItem item = new StrataListViewItem(string.Empty, string.Empty);
				item.SubItems.Add(string.Format("{0}, {1}, {2}  {3}", customer.cust_Address1, customer.cust_City, customer.cust_State, customer.cust_Postal), string.Empty);
				item.SubItems.Add(customer.cust_Country, string.Empty);

				//Set the header and footer
				item.HeaderText = string.Format("{0}, {1}", customer.cust_LastName, customer.cust_FirstName);
				item.HeaderImageKey = "User";
				index++;
				item.FooterText = string.Format("This was item {0:n0} or {1:n0}", index, customer.Count);

				item.CustomData.Add("PrimaryKey", customer.cust_pk);
				lstHeaderFooter.Items.Add(item);
			}

			lstHeaderFooter.EndUpdate();
		}

		#endregion

		#region Events

		private void lnkHeaderFooter_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LoadHeaderAndFooterList();
		}

		#endregion

		#endregion

		#region Link List

		#region Helpers

		private void LoadEmbeddedLink()
		{
			lstLink.BeginUpdate();
			lstLink.Items.Clear();

			foreach (CustomersBO customer in Customers.GetEnumerable())
			{
				StrataListViewItem item = new StrataListViewItem(string.Empty, "User");
				// The customer name subitem is rendered as an embedded link, so clicking it raises
				// lstLink.ListItemLinkClicked.
				item.SubItems.Add(string.Format("{0}, {1}", customer.cust_LastName, customer.cust_FirstName), Rendering.Enums.StrataEmbeddedControlType.Link);
				item.SubItems.Add(string.Format("{0}, {1}, {2}  {3}", customer.cust_Address1, customer.cust_City, customer.cust_State, customer.cust_Postal), string.Empty);
				item.CustomData.Add("PrimaryKey", customer.cust_pk);
				lstLink.Items.Add(item);
			}

			lstLink.EndUpdate();
		}

		#endregion

		#region Events

		private void lstLink_ListItemLinkClicked(ListItemLinkClickedEventArgs e)
		{
			// A click can come from the item itself or from a subitem. A subitem has no key of its
			// own, so it is cast to StrataListViewSubItem and the key is read from its Parent row.
			if(e.ItemType == Rendering.Enums.StrataCheckedListItemType.Item)
				MessageBox.Show(e.Item.CustomData["PrimaryKey"].ToString() + " - " + e.Item.Text);
			else
				MessageBox.Show(((StrataListViewSubItem)e.Item).Parent.CustomData["PrimaryKey"].ToString() + " - " + e.Item.Text);
		}

		private void lnkEmbeddedLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LoadEmbeddedLink();
		}

		#endregion

		#endregion

		#region Embedded Progress

		#region Contents

		/// <summary>
		/// A value type: reading it from _ProgressItems yields a copy, so any change must be
		/// written back by index to persist.
		/// </summary>
		private struct ProgressUpdateContents
		{
			#region Interface

			public ProgressUpdateContents(int currentValue, int maxValue, int primaryKey)
			{
				CurrentValue = currentValue;
				MaxValue = maxValue;
				PrimaryKey = primaryKey;
			}

			#endregion

			#region Properties

			public int CurrentValue;
			public int MaxValue;
			public int PrimaryKey;

			#endregion
		}

		#endregion

		//Fields
		private List<ProgressUpdateContents> _ProgressItems = new List<ProgressUpdateContents>();

		#region Helpers

		private void LoadEmbeddedProgress()
		{
			int index = 0;

			lstProgress.BeginUpdate();
			lstProgress.Items.Clear();

			foreach (CustomersBO customer in Customers.GetEnumerable())
			{
				index++;

				StrataListViewItem item = new StrataListViewItem(string.Empty, "User");
				item.SubItems.Add(string.Format("{0}, {1}", customer.cust_LastName, customer.cust_FirstName), string.Empty);
				// Added second, so this progress subitem is SubItems[1]; SubItems counts only the
				// added subitems, not the item's own text.
				item.SubItems.Add("Idle...", Rendering.Enums.StrataEmbeddedControlType.ProgressBar);

				//Show every other progress bar without the full theme support
				if (index % 2 == 0)
					item.SubItems[1].ProgressFullThemeSupport = false;

				// Bars stay hidden until StartProgress shows them.
				item.SubItems[1].ProgressVisible = false;
				item.CustomData.Add("PrimaryKey", customer.cust_pk);
				lstProgress.Items.Add(item);
			}

			lstProgress.EndUpdate();
		}

		private void StartProgress()
		{
			// The list is reused by the running worker, and RunWorkerAsync throws while the worker
			// is busy, so a second click during a run does nothing.
			if (bwProgress.IsBusy)
				return;

			// The fixed seed gives the same maxima on every run. Next(100, 200) returns 100 to
			// 199.
			Random random = new Random(5);
			_ProgressItems.Clear();

			foreach (StrataListViewItem item in lstProgress.Items)
			{
				int maxValue = random.Next(100, 200);
				// The cast requires the stored key to be a boxed int.
				_ProgressItems.Add(new ProgressUpdateContents(0, maxValue, (int)item.CustomData["PrimaryKey"]));

				//Reset the embedded progress bar
				item.SubItems[1].ProgressValue = 0;
				item.SubItems[1].ProgressMaximum = maxValue;
				item.SubItems[1].ProgressVisible = true;
			}

			bwProgress.RunWorkerAsync();
		}

		#endregion

		#region Worker

		/// <summary>
		/// Runs on the worker thread. Each pass advances every unfinished entry by 1 and reports
		/// every entry, finished or not. The loop stops after the first pass in which nothing
		/// advanced. With a maximum of 199, that is 199 advancing passes plus one final pass, about
		/// 20 seconds at 100 ms each. With an empty list it stops after one pass.
		/// </summary>
		private void bwProgress_DoWork(object sender, DoWorkEventArgs e)
		{
			bool continueUpdating = true;

			while (continueUpdating)
			{
				// Stays false only if every entry has already reached its maximum.
				continueUpdating = false;

				//Determine the progress
				for (int i = 0; i < _ProgressItems.Count; i++)
				{
					ProgressUpdateContents input = _ProgressItems[i];
					if (input.CurrentValue < input.MaxValue)
					{
						//Update the progress
						input.CurrentValue++;
						continueUpdating = true;
					}

					//Store the new value for the next pass through
					_ProgressItems[i] = input;

					//Update the UI with the new value
					bwProgress.ReportProgress(0, input);
				}

				//Force a significant delay between loop iterations
				Thread.Sleep(100);
			}
		}

		/// <summary>
		/// Raised on the thread that started the worker, so touching lstProgress here is allowed.
		/// Each report searches the rows for the matching key, so one pass costs rows × rows
		/// comparisons.
		/// </summary>
		private void bwProgress_ProgressChanged(object sender, ProgressChangedEventArgs e)
		{
			ProgressUpdateContents updateValue = (ProgressUpdateContents)e.UserState;

			//Hunt down the embedded listviewitem with the progress bar and update it's value
			foreach (StrataListViewItem item in lstProgress.Items)
			{
				if ((int)item.CustomData["PrimaryKey"] == updateValue.PrimaryKey)
				{
					//Show the progress gradually
					item.SubItems[1].ProgressValue = updateValue.CurrentValue;

					// Finished entries keep being reported on later passes, so the bar is hidden
					// again each time. Example: an entry with MaxValue 150 is hidden once it
					// reports 150.
					if (updateValue.CurrentValue == updateValue.MaxValue)
						item.SubItems[1].ProgressVisible = false;
				}
			}
		}

		#endregion

		#region Events

		private void lnkStartProgress_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			StartProgress();
		}

		private void lnkProgressList_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LoadEmbeddedProgress();
		}

		#endregion

		#endregion

		#region Standard List

		#region Stuff

		/// <summary>
		/// Runs while the form loads, so Customers holds its rows before any "Load" link can be
		/// clicked.
		/// </summary>
		private void Customers_ParentFormLoading() // MicroFour.StrataFrame.UI.IInitOnFormLoad.ParentFormLoadingEventHandler
		{
			Customers.FillTop100();
		}

		private void LoadStandardList()
		{
			lstStandard.BeginUpdate();
			lstStandard.Items.Clear();

			foreach (CustomersBO customer in Customers.GetEnumerable())
			{
				StrataListViewItem item = new StrataListViewItem(string.Empty, "User");
				item.SubItems.Add(string.Format("{0}, {1}", customer.cust_LastName, customer.cust_FirstName), string.Empty);
				item.SubItems.Add(string.Format("{0}, {1}, {2}  {3}", customer.cust_Address1, customer.cust_City, customer.cust_State, customer.cust_Postal), string.Empty);
				item.CustomData.Add("PrimaryKey", customer.cust_pk);
				lstStandard.Items.Add(item);
			}

			lstStandard.EndUpdate();
		}

		#endregion

		#region Events

		private void lnkStandard_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LoadStandardList();
		}

		#endregion

		#endregion

		#region Simple Checked

		#region Helpers

		private void LoadSimpleCheckList()
		{
			lstSimpleCheck.BeginUpdate();
			lstSimpleCheck.Items.Clear();

			foreach (CustomersBO customer in Customers.GetEnumerable())
			{
				StrataListViewItem item = new StrataListViewItem(string.Empty, "User");
				// This subitem, SubItems[0], carries the checkbox and starts unchecked; the Check
				// All and Check None links toggle it.
				item.SubItems.Add(string.Format("{0}, {1}", customer.cust_LastName, customer.cust_FirstName), string.Empty, Rendering.Enums.StrataCheckBoxSupportType.Standard, Rendering.Enums.StrataCheckedState.Unchecked);
				item.SubItems.Add(string.Format("{0}, {1}, {2}  {3}", customer.cust_Address1, customer.cust_City, customer.cust_State, customer.cust_Postal), string.Empty);
				item.CustomData.Add("PrimaryKey", customer.cust_pk);
				lstSimpleCheck.Items.Add(item);
			}

			lstSimpleCheck.EndUpdate();
		}

		#endregion

		#region Events

		private void lnkSimpleSelectAll_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			// Sets the state directly on every row, whether or not the list has been loaded.
			foreach (StrataListViewItem item in lstSimpleCheck.Items)
				item.SubItems[0].CheckedState = Rendering.Enums.StrataCheckedState.Checked;
		}

		private void lnkSimpleSelectNone_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			foreach (StrataListViewItem item in lstSimpleCheck.Items)
				item.SubItems[0].CheckedState = Rendering.Enums.StrataCheckedState.Unchecked;
		}

		private void lnkViewSimpleChecked_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			string message = string.Empty;
			// Each checked row adds one line of its key and name. If nothing is checked, the
			// message box shows an empty string.
			foreach (StrataListViewItem item in lstSimpleCheck.GetCheckedItems(1))
				message += item.CustomData["PrimaryKey"].ToString() + " - " + item.SubItems[0].Text + "\n";

			MessageBox.Show(message);
		}

		#endregion

		#region Handlers

		private void lnkSimpleChecked_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			LoadSimpleCheckList();
		}

		#endregion

		#endregion
	}
}
