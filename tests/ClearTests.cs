/*
 * Checks that the clear button on the cost search window blanks all six criteria: the four product
 * number and name text boxes and both unit combo boxes.
 */
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Xunit;

public class ClearTests
{
	[Fact]
	public void ClearEmptiesTheSixCriteria()
	{
		using (FrmCostSearch form = new FrmCostSearch())
		{
			form.Show();
			string[] fields = { "txtProductNo1", "txtProductNo2", "txtProductName1", "txtProductName2" };
			foreach (string name in fields)
			{
				FrmCostSearchTests.Field<TextBox>(form, name).Text = "P001";
			}
			ComboBox cbUnit1 = FrmCostSearchTests.Field<ComboBox>(form, "cbUnit1");
			ComboBox cbUnit2 = FrmCostSearchTests.Field<ComboBox>(form, "cbUnit2");
			// One unit box gets its value by selection and the other by typed text, so clearing is
			// checked both ways; selecting index 0 needs the list filled once the form is shown.
			cbUnit1.SelectedIndex = 0;
			cbUnit2.Text = "箱";
			FrmCostSearchTests.Field<Button>(form, "btnClear").PerformClick();
			foreach (string name in fields)
			{
				Assert.Equal("", FrmCostSearchTests.Field<TextBox>(form, name).Text);
			}
			Assert.Equal("", cbUnit1.Text);
			Assert.Equal("", cbUnit2.Text);
		}
	}
}
