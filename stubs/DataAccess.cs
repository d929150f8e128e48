// Replacement of the outside data access library that src/ uses (see README.md): runs a business
// object's SQL on PostgreSQL through Npgsql and keeps the rows it read.
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using MicroFour.StrataFrame.UI;
using MicroFour.StrataFrame.UI.Windows.Forms;
using Npgsql;

namespace MicroFour.StrataFrame.DataAccess
{
	public static class DataLayer
	{
		/// <summary>Set by the program's start from its configuration.</summary>
		public static string ConnectionString { get; set; }

		public static DataTable Fill(string sql)
		{
			DataTable table = new DataTable();
			using (NpgsqlConnection connection = new NpgsqlConnection(ConnectionString))
			using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(sql, connection))
				adapter.Fill(table);
			return table;
		}
	}

	/// <summary>
	/// A business object: the rows it filled, one of them current, and the load event of the form
	/// it sits on.
	/// </summary>
	public class BusinessObject : Component, IInitOnFormLoad
	{
		private ContainerControl _ParentContainer;
		private DataTable _Table = new DataTable();
		private int _CurrentRowIndex;

		public event IInitOnFormLoad.ParentFormLoadingEventHandler ParentFormLoading;

		public ISynchronizeInvoke SynchronizingObject { get; set; }

		/// <summary>The form the object sits on; a StandardForm raises ParentFormLoading as it loads.</summary>
		public ContainerControl ParentContainer
		{
			get => _ParentContainer;
			set
			{
				_ParentContainer = value;
				(value as StandardForm)?.InitOnLoadObjects.Add(this);
			}
		}

		/// <summary>The number of rows filled.</summary>
		public int Count => _Table.Rows.Count;

		protected DataRow CurrentRow => _Table.Rows[_CurrentRowIndex];

		public void OnParentFormLoading() => ParentFormLoading?.Invoke();

		protected void FillDataTable(string sql)
		{
			_Table = DataLayer.Fill(sql);
			_CurrentRowIndex = 0;
		}

		/// <summary>Visits each row, the object itself standing on that row.</summary>
		public IEnumerable GetEnumerable()
		{
			for (int index = 0; index < Count; index++)
			{
				_CurrentRowIndex = index;
				yield return this;
			}
		}
	}
}
