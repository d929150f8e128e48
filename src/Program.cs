/*
 * Points the data layer at the configured Customers connection string, then runs Form1 as the main
 * window.
 */
using System;
using System.Configuration;
using System.Windows.Forms;
using MicroFour.StrataFrame.DataAccess;

namespace StrataListViewBasics
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			DataLayer.ConnectionString = ConfigurationManager.ConnectionStrings["Customers"].ConnectionString;
			Application.Run(new Form1());
		}
	}
}
