/*
 * A Windows Forms screen that searches stock cost. When the form loads, it reads Inventory.xml
 * from the application's base directory into a product table and fills both unit combo boxes with
 * the distinct units. A search copies every product whose number, name and unit each fall within
 * the entered from/to ranges into a new table, which the grid then shows. Clear empties the six
 * range inputs but leaves the grid as it is. Search depends on dtProduct, which only the Load
 * handler creates.
 */
namespace EvtaDor.BizPeri.Client.WinUI
{
	/// <summary>
	/// Summary description for FrmCostSearch.
	/// </summary>
	public partial class FrmCostSearch : System.Windows.Forms.Form
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Its MappingName "Product" matches the table name that both dtProduct and its clones
		/// carry, so these column styles apply to search results.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle dataGridTableStyle1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn1;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn2;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn3;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn4;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn5;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn6;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn7;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn8;
		private Infoking.Common.Windows.Control.IKPanel ikPanel1;
		private Infoking.Common.Windows.Control.IKPanel ikPanel2;
		private Infoking.Common.Windows.Control.IKSplitter ikSplitter1;
		private Infoking.BizPeri.Windows.Control.IKExtendGrid ikExtendGrid1;
		private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
		private Infoking.BizPeri.Windows.Control.IKTextButton txtProductNo1;
		private Infoking.BizPeri.Windows.Control.IKTextButton txtProductNo2;
		private Infoking.Common.Windows.Control.IKTextBox txtProductName1;
		private Infoking.Common.Windows.Control.IKTextBox txtProductName2;
		private Infoking.Common.Windows.Control.IKComboBox cbUnit1;
		private Infoking.Common.Windows.Control.IKComboBox cbUnit2;
		private Infoking.Common.Windows.Control.IKButton btnSearch;
		private Infoking.Common.Windows.Control.IKButton btnClear;
		private Infoking.Common.Windows.Control.IKLabel ikLabel1;
		private Infoking.Common.Windows.Control.IKLabel ikLabel2;
		private Infoking.Common.Windows.Control.IKLabel ikLabel3;
		private Infoking.Common.Windows.Control.IKLabel ikLabel4;
		private Infoking.Common.Windows.Control.IKLabel ikLabel5;
		private Infoking.Common.Windows.Control.IKLabel ikLabel7;
		/// <summary>
		/// Holds every product read from the file; searches read it but never change it.
		/// </summary>
		private System.Data.DataTable dtProduct;

		public FrmCostSearch()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
			this.ikExtendGrid1 = new Infoking.BizPeri.Windows.Control.IKExtendGrid();
			this.dataGridTableStyle1 = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn1 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn2 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn3 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn4 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn5 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn6 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn7 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn8 = new System.Windows.Forms.DataGridTextBoxColumn();
			this.ikSplitter1 = new Infoking.Common.Windows.Control.IKSplitter();
			this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
			this.txtProductNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.txtProductNo1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
			this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
			this.cbUnit2 = new Infoking.Common.Windows.Control.IKComboBox();
			this.cbUnit1 = new Infoking.Common.Windows.Control.IKComboBox();
			this.txtProductName2 = new Infoking.Common.Windows.Control.IKTextBox();
			this.txtProductName1 = new Infoking.Common.Windows.Control.IKTextBox();
			this.btnClear = new Infoking.Common.Windows.Control.IKButton();
			this.btnSearch = new Infoking.Common.Windows.Control.IKButton();
			this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
			this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
			this.ikPanel1.SuspendLayout();
			this.ikPanel2.SuspendLayout();
			this.SuspendLayout();
			// 
			// ikPanel1
			// 
			this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
			this.ikPanel1.Controls.Add(this.ikExtendGrid1);
			this.ikPanel1.Controls.Add(this.ikSplitter1);
			this.ikPanel1.Controls.Add(this.ikPanel2);
			this.ikPanel1.Controls.Add(this.ikGradualLabel1);
			this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikPanel1.Location = new System.Drawing.Point(0, 0);
			this.ikPanel1.Name = "ikPanel1";
			this.ikPanel1.Size = new System.Drawing.Size(592, 393);
			this.ikPanel1.TabIndex = 0;
			// 
			// ikExtendGrid1
			// 
			this.ikExtendGrid1.AutoScroll = true;
			this.ikExtendGrid1.BackColor = System.Drawing.Color.AliceBlue;
			this.ikExtendGrid1.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.ikExtendGrid1.CaptionFont = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.ikExtendGrid1.CaptionForeColor = System.Drawing.SystemColors.ActiveCaptionText;
			this.ikExtendGrid1.CaptionText = "";
			this.ikExtendGrid1.CaptionVisible = false;
			this.ikExtendGrid1.CurrentPage = 1;
			this.ikExtendGrid1.DataSourceCount = 0;
			this.ikExtendGrid1.DataTableStyleName = "";
			this.ikExtendGrid1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ikExtendGrid1.EnableCopy = true;
			this.ikExtendGrid1.EnableExcel = true;
			this.ikExtendGrid1.EnableFirst = true;
			this.ikExtendGrid1.EnableFirstPage = true;
			this.ikExtendGrid1.EnableLast = true;
			this.ikExtendGrid1.EnableLastPage = true;
			this.ikExtendGrid1.EnableNext = true;
			this.ikExtendGrid1.EnableNextPage = true;
			this.ikExtendGrid1.EnablePaste = true;
			this.ikExtendGrid1.EnablePreview = true;
			this.ikExtendGrid1.EnablePrevious = true;
			this.ikExtendGrid1.EnablePrevPage = true;
			this.ikExtendGrid1.EnablePrint = true;
			this.ikExtendGrid1.EnableQuery = true;
			this.ikExtendGrid1.EnableRefresh = true;
			this.ikExtendGrid1.EnableSort = true;
			this.ikExtendGrid1.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.ikExtendGrid1.Location = new System.Drawing.Point(155, 28);
			this.ikExtendGrid1.Name = "ikExtendGrid1";
			this.ikExtendGrid1.ReadOnly = true;
			this.ikExtendGrid1.RecordCount = 0;
			this.ikExtendGrid1.RowBeginIndex = 1;
			this.ikExtendGrid1.RowHeaderCheck = true;
			this.ikExtendGrid1.ShowRowIndex = true;
			this.ikExtendGrid1.Size = new System.Drawing.Size(437, 365);
			this.ikExtendGrid1.SupportPage = false;
			this.ikExtendGrid1.TabIndex = 3;
			this.ikExtendGrid1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																									  this.dataGridTableStyle1});
			this.ikExtendGrid1.VisibleCopy = false;
			this.ikExtendGrid1.VisibleExcel = false;
			this.ikExtendGrid1.VisibleFirst = true;
			this.ikExtendGrid1.VisibleFirstPage = false;
			this.ikExtendGrid1.VisibleLast = true;
			this.ikExtendGrid1.VisibleLastPage = false;
			this.ikExtendGrid1.VisibleNext = true;
			this.ikExtendGrid1.VisibleNextPage = false;
			this.ikExtendGrid1.VisiblePaste = false;
			this.ikExtendGrid1.VisiblePreview = true;
			this.ikExtendGrid1.VisiblePrevious = true;
			this.ikExtendGrid1.VisiblePrevPage = false;
			this.ikExtendGrid1.VisiblePrint = false;
			this.ikExtendGrid1.VisibleQuery = true;
			this.ikExtendGrid1.VisibleRefresh = true;
			this.ikExtendGrid1.VisibleSeparatorAfterLast = true;
			this.ikExtendGrid1.VisibleSeparatorAfterPreview = true;
			this.ikExtendGrid1.VisibleSeparatorAfterRefresh = true;
			this.ikExtendGrid1.VisibleSeparatorAfterSort = false;
			this.ikExtendGrid1.VisibleSort = true;
			// 
			// dataGridTableStyle1
			// 
			this.dataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																												  this.dataGridTextBoxColumn1,
																												  this.dataGridTextBoxColumn2,
																												  this.dataGridTextBoxColumn3,
																												  this.dataGridTextBoxColumn4,
																												  this.dataGridTextBoxColumn5,
																												  this.dataGridTextBoxColumn6,
																												  this.dataGridTextBoxColumn7,
																												  this.dataGridTextBoxColumn8});
			this.dataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
			this.dataGridTableStyle1.MappingName = "Product";
			// 
			// dataGridTextBoxColumn1
			// 
			this.dataGridTextBoxColumn1.Format = "";
			this.dataGridTextBoxColumn1.FormatInfo = null;
			this.dataGridTextBoxColumn1.HeaderText = "产品编号";
			this.dataGridTextBoxColumn1.MappingName = "ProductNo";
			this.dataGridTextBoxColumn1.ReadOnly = true;
			this.dataGridTextBoxColumn1.Width = 95;
			// 
			// dataGridTextBoxColumn2
			// 
			this.dataGridTextBoxColumn2.Format = "";
			this.dataGridTextBoxColumn2.FormatInfo = null;
			this.dataGridTextBoxColumn2.HeaderText = "产品名称";
			this.dataGridTextBoxColumn2.MappingName = "ProductName";
			this.dataGridTextBoxColumn2.ReadOnly = true;
			this.dataGridTextBoxColumn2.Width = 95;
			// 
			// dataGridTextBoxColumn3
			// 
			this.dataGridTextBoxColumn3.Format = "";
			this.dataGridTextBoxColumn3.FormatInfo = null;
			this.dataGridTextBoxColumn3.HeaderText = "发票品名";
			this.dataGridTextBoxColumn3.MappingName = "InvoiceName";
			this.dataGridTextBoxColumn3.ReadOnly = true;
			this.dataGridTextBoxColumn3.Width = 115;
			// 
			// dataGridTextBoxColumn4
			// 
			this.dataGridTextBoxColumn4.Format = "";
			this.dataGridTextBoxColumn4.FormatInfo = null;
			this.dataGridTextBoxColumn4.HeaderText = "单位";
			this.dataGridTextBoxColumn4.MappingName = "Unit";
			this.dataGridTextBoxColumn4.ReadOnly = true;
			this.dataGridTextBoxColumn4.Width = 45;
			// 
			// dataGridTextBoxColumn5
			// 
			this.dataGridTextBoxColumn5.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn5.Format = "F2";
			this.dataGridTextBoxColumn5.FormatInfo = null;
			this.dataGridTextBoxColumn5.HeaderText = "成本";
			this.dataGridTextBoxColumn5.MappingName = "Cost";
			this.dataGridTextBoxColumn5.ReadOnly = true;
			this.dataGridTextBoxColumn5.Width = 75;
			// 
			// dataGridTextBoxColumn6
			// 
			this.dataGridTextBoxColumn6.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
			this.dataGridTextBoxColumn6.Format = "F2";
			this.dataGridTextBoxColumn6.FormatInfo = null;
			this.dataGridTextBoxColumn6.HeaderText = "标准售价";
			this.dataGridTextBoxColumn6.MappingName = "Price";
			this.dataGridTextBoxColumn6.ReadOnly = true;
			this.dataGridTextBoxColumn6.Width = 75;
			// 
			// dataGridTextBoxColumn7
			// 
			this.dataGridTextBoxColumn7.Format = "F2";
			this.dataGridTextBoxColumn7.FormatInfo = null;
			this.dataGridTextBoxColumn7.HeaderText = "库存数量";
			this.dataGridTextBoxColumn7.MappingName = "Quantity";
			this.dataGridTextBoxColumn7.Width = 75;
			// 
			// dataGridTextBoxColumn8
			// 
			this.dataGridTextBoxColumn8.Format = "F2";
			this.dataGridTextBoxColumn8.FormatInfo = null;
			this.dataGridTextBoxColumn8.HeaderText = "总成本";
			this.dataGridTextBoxColumn8.MappingName = "TotalCost";
			this.dataGridTextBoxColumn8.Width = 75;
			// 
			// ikSplitter1
			// 
			this.ikSplitter1.Location = new System.Drawing.Point(152, 28);
			this.ikSplitter1.Name = "ikSplitter1";
			this.ikSplitter1.Size = new System.Drawing.Size(3, 365);
			this.ikSplitter1.TabIndex = 3;
			this.ikSplitter1.TabStop = false;
			// 
			// ikPanel2
			// 
			this.ikPanel2.AutoScroll = true;
			this.ikPanel2.AutoScrollMinSize = new System.Drawing.Size(152, 365);
			this.ikPanel2.Controls.Add(this.txtProductNo2);
			this.ikPanel2.Controls.Add(this.txtProductNo1);
			this.ikPanel2.Controls.Add(this.ikLabel4);
			this.ikPanel2.Controls.Add(this.cbUnit2);
			this.ikPanel2.Controls.Add(this.cbUnit1);
			this.ikPanel2.Controls.Add(this.txtProductName2);
			this.ikPanel2.Controls.Add(this.txtProductName1);
			this.ikPanel2.Controls.Add(this.btnClear);
			this.ikPanel2.Controls.Add(this.btnSearch);
			this.ikPanel2.Controls.Add(this.ikLabel7);
			this.ikPanel2.Controls.Add(this.ikLabel2);
			this.ikPanel2.Controls.Add(this.ikLabel3);
			this.ikPanel2.Controls.Add(this.ikLabel1);
			this.ikPanel2.Controls.Add(this.ikLabel5);
			this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Left;
			this.ikPanel2.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.ikPanel2.Location = new System.Drawing.Point(0, 28);
			this.ikPanel2.Name = "ikPanel2";
			this.ikPanel2.Size = new System.Drawing.Size(152, 365);
			this.ikPanel2.TabIndex = 1;
			// 
			// txtProductNo2
			// 
			this.txtProductNo2.BackColor = System.Drawing.SystemColors.Control;
			this.txtProductNo2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtProductNo2.Location = new System.Drawing.Point(8, 72);
			this.txtProductNo2.Name = "txtProductNo2";
			this.txtProductNo2.ReadOnly = false;
			this.txtProductNo2.Size = new System.Drawing.Size(136, 23);
			this.txtProductNo2.TabIndex = 15;
			// 
			// txtProductNo1
			// 
			this.txtProductNo1.BackColor = System.Drawing.SystemColors.Control;
			this.txtProductNo1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(134)));
			this.txtProductNo1.Location = new System.Drawing.Point(8, 24);
			this.txtProductNo1.Name = "txtProductNo1";
			this.txtProductNo1.ReadOnly = false;
			this.txtProductNo1.Size = new System.Drawing.Size(136, 23);
			this.txtProductNo1.TabIndex = 14;
			// 
			// ikLabel4
			// 
			this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel4.Location = new System.Drawing.Point(8, 248);
			this.ikLabel4.Name = "ikLabel4";
			this.ikLabel4.Size = new System.Drawing.Size(96, 20);
			this.ikLabel4.TabIndex = 10;
			this.ikLabel4.Text = "到：";
			this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// cbUnit2
			// 
			this.cbUnit2.Location = new System.Drawing.Point(8, 272);
			this.cbUnit2.Name = "cbUnit2";
			this.cbUnit2.Size = new System.Drawing.Size(136, 23);
			this.cbUnit2.TabIndex = 11;
			// 
			// cbUnit1
			// 
			this.cbUnit1.Location = new System.Drawing.Point(8, 224);
			this.cbUnit1.Name = "cbUnit1";
			this.cbUnit1.Size = new System.Drawing.Size(136, 23);
			this.cbUnit1.TabIndex = 9;
			// 
			// txtProductName2
			// 
			this.txtProductName2.Location = new System.Drawing.Point(8, 168);
			this.txtProductName2.Name = "txtProductName2";
			this.txtProductName2.Size = new System.Drawing.Size(136, 25);
			this.txtProductName2.TabIndex = 7;
			this.txtProductName2.Text = "";
			// 
			// txtProductName1
			// 
			this.txtProductName1.Location = new System.Drawing.Point(8, 124);
			this.txtProductName1.Name = "txtProductName1";
			this.txtProductName1.Size = new System.Drawing.Size(136, 25);
			this.txtProductName1.TabIndex = 5;
			this.txtProductName1.Text = "";
			// 
			// btnClear
			// 
			this.btnClear.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnClear.Location = new System.Drawing.Point(72, 320);
			this.btnClear.Name = "btnClear";
			this.btnClear.Size = new System.Drawing.Size(64, 23);
			this.btnClear.TabIndex = 13;
			this.btnClear.Text = "清 除";
			this.btnClear.Click += new System.EventHandler(this.btnClear_Click);
			// 
			// btnSearch
			// 
			this.btnSearch.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSearch.Location = new System.Drawing.Point(8, 320);
			this.btnSearch.Name = "btnSearch";
			this.btnSearch.Size = new System.Drawing.Size(64, 23);
			this.btnSearch.TabIndex = 12;
			this.btnSearch.Text = "查 找";
			this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
			// 
			// ikLabel7
			// 
			this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel7.Location = new System.Drawing.Point(8, 200);
			this.ikLabel7.Name = "ikLabel7";
			this.ikLabel7.Size = new System.Drawing.Size(96, 20);
			this.ikLabel7.TabIndex = 8;
			this.ikLabel7.Text = "计量单位从：";
			this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikLabel2
			// 
			this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel2.Location = new System.Drawing.Point(8, 148);
			this.ikLabel2.Name = "ikLabel2";
			this.ikLabel2.Size = new System.Drawing.Size(96, 20);
			this.ikLabel2.TabIndex = 6;
			this.ikLabel2.Text = "到：";
			this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikLabel3
			// 
			this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel3.Location = new System.Drawing.Point(8, 104);
			this.ikLabel3.Name = "ikLabel3";
			this.ikLabel3.Size = new System.Drawing.Size(96, 20);
			this.ikLabel3.TabIndex = 4;
			this.ikLabel3.Text = "产品名称从：";
			this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikLabel1
			// 
			this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel1.Location = new System.Drawing.Point(8, 52);
			this.ikLabel1.Name = "ikLabel1";
			this.ikLabel1.Size = new System.Drawing.Size(96, 20);
			this.ikLabel1.TabIndex = 2;
			this.ikLabel1.Text = "到：";
			this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikLabel5
			// 
			this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.ikLabel5.Location = new System.Drawing.Point(8, 8);
			this.ikLabel5.Name = "ikLabel5";
			this.ikLabel5.Size = new System.Drawing.Size(96, 20);
			this.ikLabel5.TabIndex = 0;
			this.ikLabel5.Text = "产品编号从：";
			this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// ikGradualLabel1
			// 
			this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
			this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
			this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
			this.ikGradualLabel1.Name = "ikGradualLabel1";
			this.ikGradualLabel1.Size = new System.Drawing.Size(592, 28);
			this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((System.Byte)(10)), ((System.Byte)(108)), ((System.Byte)(206)));
			this.ikGradualLabel1.TabIndex = 2;
			this.ikGradualLabel1.Text = "库存成本查询";
			this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FrmCostSearch
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
			this.ClientSize = new System.Drawing.Size(592, 393);
			this.Controls.Add(this.ikPanel1);
			this.Font = new System.Drawing.Font("SimSun", 11.25F);
			this.Name = "FrmCostSearch";
			this.Text = "库存成本查询";
			this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
			this.Load += new System.EventHandler(this.FrmCostSearch_Load);
			this.ikPanel1.ResumeLayout(false);
			this.ikPanel2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void FrmCostSearch_Load(object sender, System.EventArgs e)
		{
			System.Data.DataSet dsInventory = new System.Data.DataSet("Inventory");
			// Naming the table "Product" lets ReadXml fill it from the file's Product elements,
			// and lets the grid's table style match it.
			this.dtProduct = dsInventory.Tables.Add("Product");
			this.dtProduct.Columns.Add("ProductNo");
			this.dtProduct.Columns.Add("ProductName");
			this.dtProduct.Columns.Add("InvoiceName");
			this.dtProduct.Columns.Add("Unit");
			// Columns are declared before ReadXml so the file's values are parsed into these typed
			// decimal columns.
			this.dtProduct.Columns.Add("Cost", typeof(System.Decimal));
			this.dtProduct.Columns.Add("Price", typeof(System.Decimal));
			this.dtProduct.Columns.Add("Quantity", typeof(System.Decimal));
			// A computed column whose value is never read from the file; Cost 2.50 with Quantity 4
			// gives TotalCost 10.00.
			this.dtProduct.Columns.Add("TotalCost", typeof(System.Decimal), "Cost * Quantity");
			dsInventory.ReadXml(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "Inventory.xml"));
			// ToTable(true, "Unit") keeps only distinct units, so each unit appears once in both
			// combo boxes, in sorted order.
			foreach(System.Data.DataRow row in new System.Data.DataView(this.dtProduct, "", "Unit", System.Data.DataViewRowState.CurrentRows).ToTable(true, "Unit").Rows)
			{
				this.cbUnit1.Items.Add(row["Unit"]);
				this.cbUnit2.Items.Add(row["Unit"]);
			}
		}

		private void btnSearch_Click(object sender, System.EventArgs e)
		{
			// Clone copies the schema, including the name and the TotalCost expression, but no
			// rows.
			System.Data.DataTable dtResult = this.dtProduct.Clone();
			foreach(System.Data.DataRow row in this.dtProduct.Rows)
			{
				// A row is kept only if all three ranges accept it; blank bounds accept
				// everything.
				if(InRange((string)row["ProductNo"], this.txtProductNo1.Text, this.txtProductNo2.Text)
					&& InRange((string)row["ProductName"], this.txtProductName1.Text, this.txtProductName2.Text)
					&& InRange((string)row["Unit"], this.cbUnit1.Text, this.cbUnit2.Text))
				{
					dtResult.ImportRow(row);
				}
			}
			// Each search replaces the grid's previous result table.
			this.ikExtendGrid1.DataSource = dtResult;
		}

		private void btnClear_Click(object sender, System.EventArgs e)
		{
			this.txtProductNo1.Text = "";
			this.txtProductNo2.Text = "";
			this.txtProductName1.Text = "";
			this.txtProductName2.Text = "";
			this.cbUnit1.Text = "";
			this.cbUnit2.Text = "";
		}

		/// <summary>
		/// Whether value lies between from and to, both inclusive; a blank bound leaves that side open.
		/// </summary>
		private static bool InRange(string value, string from, string to)
		{
			// The comparison is by string, not by number: with the range "A100" to "A200", "A150"
			// passes, and so does "A1500".
			return (from.Length == 0 || System.String.Compare(value, from) >= 0)
				&& (to.Length == 0 || System.String.Compare(value, to) <= 0);
		}
	}
}
