/*
 * Fills the window's grid with three hard-coded customers, each carrying first and last names and
 * a boolean Picture flag, built once by the constructor.
 */
using System.Collections.Generic;
using System.Windows;

using Telerik.Windows.Controls;

namespace ImageColumn
{
	public partial class Window1 : Window
	{
		public Window1()
		{
			this.InitializeComponent();
			// Runs after InitializeComponent so the grid field is already assigned.
			this.radGridView1.ItemsSource = this.CreateCustomersSource();
		}

		//Create collection of customers
		private List<Customer> CreateCustomersSource()
		{
			List<Customer> list = new List<Customer>();
			list.Add(new Customer
			{
				FirstName = "Stella",
				LastName = "Artois",
				Picture = true
			});
			list.Add(new Customer
			{
				FirstName = "Jean",
				LastName = "Vandamme",
				Picture = false
			});
			list.Add(new Customer
			{
				FirstName = "Enzo",
				LastName = "Schifo",
				Picture = true
			});
			return list;
		}
		//Class Customer
		internal class Customer
		{
			public string FirstName { get;set;}
			public string LastName { get;set;}
			/// <summary>
			/// Boolean flag; the sample data sets it true for two customers, false for one.
			/// </summary>
			public bool Picture { get;set;}
		}
	}
}
