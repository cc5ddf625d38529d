using System.Linq;
using System.Windows.Forms;
using EvtaDor.BizPeri.Client.WinUI;
using Xunit;

// Mono's Windows Forms keeps one driver for the process: the forms are opened one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FrmCostSearchTests
{
	// The form's controls are private designer fields, so the tests reach them by name.
	internal static T Field<T>(FrmCostSearch form, string name)
	{
		return (T)typeof(FrmCostSearch).GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(form);
	}

	[Fact]
	public void OpenedWindowShowsTheEightColumnsLeftToRight()
	{
		using (FrmCostSearch form = new FrmCostSearch())
		{
			form.Show();
			DataGrid grid = Field<DataGrid>(form, "ikExtendGrid1");
			Assert.Equal(new[] { "产品编号", "产品名称", "发票品名", "单位", "成本", "标准售价", "库存数量", "总成本" },
				grid.TableStyles[0].GridColumnStyles.Cast<DataGridColumnStyle>().Select(c => c.HeaderText));
		}
	}
}
