/*
 * Drives the cost search window as a user would. Search fills the six range fields, presses the
 * search button and returns the open form, which each test disposes through its using block.
 * RowCount reads the result size from the DataTable bound to the grid, so a search must bind one
 * first. The tests cover the unit lists filled on opening, the product number and name ranges
 * applied together, a unit range with equal ends, blank criteria and an inverted range.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Xunit;

public class SearchTests
{
	// Opens the window, types the ranges and presses 查 找.
	private static FrmCostSearch Search(string productNo1, string productNo2, string productName1, string productName2, string unit1, string unit2)
	{
		FrmCostSearch form = new FrmCostSearch();
		form.Show();
		FrmCostSearchTests.Field<TextBox>(form, "txtProductNo1").Text = productNo1;
		FrmCostSearchTests.Field<TextBox>(form, "txtProductNo2").Text = productNo2;
		FrmCostSearchTests.Field<TextBox>(form, "txtProductName1").Text = productName1;
		FrmCostSearchTests.Field<TextBox>(form, "txtProductName2").Text = productName2;
		FrmCostSearchTests.Field<ComboBox>(form, "cbUnit1").Text = unit1;
		FrmCostSearchTests.Field<ComboBox>(form, "cbUnit2").Text = unit2;
		FrmCostSearchTests.Field<Button>(form, "btnSearch").PerformClick();
		return form;
	}

	private static int RowCount(FrmCostSearch form)
	{
		// A grid bound to nothing or to a non-table source throws here, which fails the test
		// instead of counting zero.
		return ((DataTable)FrmCostSearchTests.Field<DataGrid>(form, "ikExtendGrid1").DataSource).Rows.Count;
	}

	[Fact]
	public void OnOpenBothUnitListsHoldTheSortedUnitsOfTheData()
	{
		using (FrmCostSearch form = new FrmCostSearch())
		{
			form.Show();
			// The expected units are sorted under the current culture, matching the order the form
			// is expected to give.
			string[] units = new[] { "个", "包", "本", "瓶", "支" }.OrderBy(u => u, StringComparer.CurrentCulture).ToArray();
			Assert.Equal(units, FrmCostSearchTests.Field<ComboBox>(form, "cbUnit1").Items.Cast<string>());
			Assert.Equal(units, FrmCostSearchTests.Field<ComboBox>(form, "cbUnit2").Items.Cast<string>());
		}
	}

	[Fact]
	public void ProductNoAndNameRangesListTheProductsInBothWithTheirTotalCost()
	{
		// 复印纸 (P004) lies only in the name range, 订书机 (P006) only in the number range.
		using (FrmCostSearch form = Search("P005", "P007", "墨水", "文件夹", "", ""))
		{
			DataGrid grid = FrmCostSearchTests.Field<DataGrid>(form, "ikExtendGrid1");
			Assert.Equal(2, RowCount(form));
			// The rows show under the designed columns: the table style maps the bound table.
			Assert.NotNull(grid.TableStyles[((DataTable)grid.DataSource).TableName]);
			Assert.Equal("P005", grid[0, 0]);
			// The eighth column is compared to a decimal product, 2.40 × 150 = 360.00, so the cell
			// must hold an equal decimal.
			Assert.Equal(2.40m * 150m, grid[0, 7]);
			Assert.Equal("P007", grid[1, 0]);
			Assert.Equal(5.75m * 60.5m, grid[1, 7]);
		}
	}

	[Fact]
	public void UnitRangeListsTheProductsOfThoseUnits()
	{
		using (FrmCostSearch form = Search("", "", "", "", "个", "个"))
		{
			DataGrid grid = FrmCostSearchTests.Field<DataGrid>(form, "ikExtendGrid1");
			Assert.Equal(2, RowCount(form));
			Assert.Equal("P005", grid[0, 0]);
			Assert.Equal("P006", grid[1, 0]);
		}
	}

	[Fact]
	public void AllFieldsBlankListsEveryProduct()
	{
		// Blank ends leave every range open, so all seven rows appear.
		using (FrmCostSearch form = Search("", "", "", "", "", ""))
		{
			Assert.Equal(7, RowCount(form));
		}
	}

	[Fact]
	public void RangeWhoseFromIsAboveItsToListsNone()
	{
		// P005 to P002 admits no product number, so the bound table is empty.
		using (FrmCostSearch form = Search("P005", "P002", "", "", "", ""))
		{
			Assert.Equal(0, RowCount(form));
		}
	}
}
