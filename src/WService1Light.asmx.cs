using System.ComponentModel;
using System.Web;
using System.Web.Services;
namespace DrasaDex.WService1Light.Webservice
{
	/// <summary>
	/// Declares no web methods, so callers find no operations on this service.
	/// </summary>
	[WebService(Namespace="http://tempuri.org/")]
	public class WService1Light : System.Web.Services.WebService
	{
		/// <summary>
		/// InitializeComponent is empty, so construction does nothing beyond the base class.
		/// </summary>
		public WService1Light()
		{
			//CODEGEN: This call is required by the ASP.NET Web Services Designer
			InitializeComponent();
		}

		#region Component Designer generated code
		
		//Required by the Web Services Designer 
		private IContainer components = null;
				
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
		}
		#endregion
	}
}
