namespace EvtaDor.BizPeri.Client.WinUI
{
	public class Program
	{
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[System.STAThread]
		static void Main()
		{
			System.Windows.Forms.Application.Run(new FrmCostSearch());
		}
	}
}
