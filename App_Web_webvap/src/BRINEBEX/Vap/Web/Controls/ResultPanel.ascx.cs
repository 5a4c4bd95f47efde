namespace BRINEBEX.Vap.Web.Controls
{
	#region Using Directives

	using System.Web.UI;
	using System.Web.UI.WebControls;

	using DevExpress.Web.ASPxGridView;
	using DevExpress.XtraCharts;
	using DevExpress.XtraCharts.Native;

	using Caldedex.Vap.Calculation;
	using Caldedex.Vap.Calculation.Calc1.Items;
	using Caldedex.Vap.Calculation.Calc1.Items.Analysis;
	using Caldedex.Vap.Calculation.Calc2;
	using Caldedex.Vap.Runtime.Web;
	using Caldedex.Vap.Calculation.TEV.Goals;
	using Caldedex.Vap.Calculation.Properties;
	using Caldedex.Vap.Calculation.Refrigerants;
	using Caldedex.Vap.Calculation.Utilities;
	using Caldedex.Vap.Calculation.Units;
	using BRINEBEX.Vap.Web.Controls.Charting;
	using System.Web.UI.DataVisualization.Charting;
	using DevExpress.Charts;
	using DevExpress.Utils;
	using WebChartControl = DevExpress.XtraCharts.Web.WebChartControl;
	using log4net;

	#endregion

	/// <summary>
	/// Zusammenfassung für ResultPanel.
	/// </summary>
	public partial class Controls_ResultPanel : CalcBaseControl
	{
		#region Public Methods



		#endregion
	}
}
