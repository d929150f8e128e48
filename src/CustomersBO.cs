using System.ComponentModel;
using MicroFour.StrataFrame.DataAccess;

namespace StrataListViewBasics
{
	/// <summary>
	/// The customers business object: the rows of the customers table, one of them current.
	/// </summary>
	public class CustomersBO : BusinessObject
	{
		public CustomersBO(IContainer container)
		{
			container.Add(this);
		}

		/// <summary>Fills the object with at most 100 customers, in key order.</summary>
		public void FillTop100()
		{
			FillDataTable("SELECT cust_pk, cust_FirstName, cust_LastName, cust_Address1, cust_City, cust_State, cust_Postal, cust_Country FROM customers ORDER BY cust_pk LIMIT 100");
		}

		public int cust_pk => (int)CurrentRow["cust_pk"];

		public string cust_FirstName => (string)CurrentRow["cust_FirstName"];

		public string cust_LastName => (string)CurrentRow["cust_LastName"];

		public string cust_Address1 => (string)CurrentRow["cust_Address1"];

		public string cust_City => (string)CurrentRow["cust_City"];

		public string cust_State => (string)CurrentRow["cust_State"];

		public string cust_Postal => (string)CurrentRow["cust_Postal"];

		public string cust_Country => (string)CurrentRow["cust_Country"];
	}
}
