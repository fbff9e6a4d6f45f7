/*
 * Builds redirect links for a transfer form's navigation events, adds rows to two grids, copies
 * current field values into matching Z fields, and sets which inputs are editable before the form
 * is drawn. The mode string Gx_mode drives most choices. "DSP" blanks the prompt links and selects
 * the first redirect target. "INS", "UPD" and "DLT" decide the property-percentage grid's row
 * count and where ZM7697 reads its values from. Preset values AV53CveFte and AV54STrasl are copied
 * into the form's fields and lock those inputs. The redirect URLs join the server host, port
 * string and module name, so all three must be set before either URL event runs.
 */
using System;
using System.Data.SqlClient;
using System.Web;
using GeneXus.Classes;
using GeneXus.Utils;
using GeneXus.Data;

namespace GeneXus.Programs {
	public partial class tstrasladodominioqroo : GeneXus.Http.GXDataArea {
		#region Fields
		/// <summary>
		/// The A, Z and AV fields are plain instance state shared by the methods below. ZM7697
		/// copies each A value into the Z field with the same suffix.
		/// </summary>
		private short A1054Notar ;
		private short A1063TipoO ;
		private short A1059Notar ;
		private short A3570STras ;
		private short subGriddocumentos_Rows ;
		private short Gx_BScreen ;
		private short subGridporcentajepropiedad_Rows ;
		/// <summary>
		/// ZM7697 is the only method here that writes Z fields. Depending on the selector and mode,
		/// it fills them from the T00768 arrays or from the A fields.
		/// </summary>
		private short Z3722STras ;
		private short Z1063TipoO ;
		private short Z1054Notar ;
		private short Z1059Notar ;
		private short Z3570STras ;
		private short A3722STras ;
		private int A1389STras ;
		private int A1392STras ;
		private int A3930TipoD ;
		private int AV39GrupoT ;
		private int AV40Tramit ;
		private int edtCveFteMT_Enabled ;
		private int edtSTrasladoDominioId_Enabled ;
		private int edtSTrasladoDominioOperacionImporte_Enabled ;
		private int edtSTrasladoDominioDescuentoActualizacion_Enabled ;
		private int edtSTrasladoDominioRecargoDescuento_Enabled ;
		private int edtSTrasladoDominioAdicionalImporte_Enabled ;
		private int edtavTotalimporte_Enabled ;
		private int edtavPpactado_Enabled ;
		private int edtavAbancario_Enabled ;
		private int edtPredioId_Enabled ;
		private int Z4183STras ;
		private int Z4184STras ;
		private int Z1389STras ;
		private int Z1392STras ;
		private int Z3930TipoD ;
		private int A4183STras ;
		private int A4184STras ;
		/// <summary>
		/// ZM7697 takes a parameter with this same name, which hides the field, so that method
		/// never reads this field.
		/// </summary>
		private int GX_JID ;
		private long A3PredioId ;
		private long A4203STras ;
		private long AV54STrasl ;
		private long A1378STras ;
		private long A1398STras ;
		private long Z1378STras ;
		private long Z1398STras ;
		private long Z4203STras ;
		private long Z3PredioId ;
		private decimal A3562STras ;
		private decimal A3771STras ;
		private decimal A1400STras ;
		private decimal A3561STras ;
		private decimal A3564STras ;
		private decimal A1548STras ;
		private decimal A1550STras ;
		private decimal A1775STras ;
		private decimal Z1550STras ;
		private decimal Z1410STras ;
		private decimal Z1400STras ;
		private decimal Z3771STras ;
		private decimal Z1548STras ;
		private decimal Z1775STras ;
		private decimal Z3561STras ;
		private decimal Z3562STras ;
		private decimal Z3563STras ;
		private decimal Z3564STras ;
		private decimal A1410STras ;
		private decimal A3563STras ;
		private string A42CveFteM ;
		private string AV53CveFte ;
		private string A3611STras ;
		private string A4202STras ;
		private string A1541STras ;
		private string A3638STras ;
		private string A3639STras ;
		/// <summary>
		/// Every comparison trims trailing spaces and matches ordinally, so a padded "DSP  " counts
		/// as "DSP". The value must be non-null, because TrimEnd is called on it directly.
		/// </summary>
		private string Gx_mode ;
		private string A3673STras ;
		private string A3674STras ;
		private string A3675STras ;
		private string A3676STras ;
		private string A3677STras ;
		private string A3678STras ;
		private string A4073Stras ;
		private string A4072STras ;
		/// <summary>
		/// In display mode these prompt link fields hold an empty string. In every other mode they
		/// hold a script call that passes references to form fields.
		/// </summary>
		private string imgprompt_1392_Link ;
		private string A3565STras ;
		private string A3772STras ;
		private string imgprompt_3573_Link ;
		private string imgprompt_3570_Link ;
		private string A1396STras ;
		private string A3555STras ;
		private string imgPromptcvecatastral_Link ;
		private string Z42CveFteM ;
		private string Z1396STras ;
		private string Z1541STras ;
		private string Z1380STras ;
		private string Z3555STras ;
		private string Z3565STras ;
		private string Z3611STras ;
		private string Z3638STras ;
		private string Z3639STras ;
		private string Z4072STras ;
		private string Z4073Stras ;
		private string Z3673STras ;
		private string Z3674STras ;
		private string Z3675STras ;
		private string Z3676STras ;
		private string Z3677STras ;
		private string Z3678STras ;
		private string Z3772STras ;
		private string Z4202STras ;
		private string A1380STras ;
		/// <summary>
		/// Only an exact uppercase "N" disables the matching input. Any other value, including "n"
		/// or blank, enables it.
		/// </summary>
		private string AV63TDPEMO ;
		private string AV64TDPEMO ;
		private string AV125Modul ;
		/// <summary>
		/// Goes straight after the host with no separator added, so any colon the port needs must
		/// already be part of this value.
		/// </summary>
		private string AV95Puerto ;
		private System.DateTime A1399STras ;
		private System.DateTime A1542STras ;
		private System.DateTime A3946STras ;
		private System.DateTime A1397STras ;
		private System.DateTime A1379STras ;
		private System.DateTime Z1379STras ;
		private System.DateTime Z1397STras ;
		private System.DateTime Z1399STras ;
		private System.DateTime Z1542STras ;
		private System.DateTime Z3946STras ;
		private System.DateTime Z4308STras ;
		private System.DateTime A4308STras ;
		private string A3572STras ;
		private string AV48K2BUrl ;
		private string Z3572STras ;
		private string A1433Notar ;
		private string A1434Notar ;
		private string A2233Notar ;
		private string A2322Notar ;
		private string A2323Notar ;
		private string A3573STras ;
		private string A3933STras ;
		private string A3934STras ;
		private string A3935STras ;
		private string A3936STras ;
		private string A3937STras ;
		private string A3938STras ;
		private string A3939STras ;
		private string A3940STras ;
		private string A3941STras ;
		private string A3942STras ;
		private string A3943STras ;
		private string A3944STras ;
		private string A3945STras ;
		private string Z1411STras ;
		private string Z3933STras ;
		private string Z3934STras ;
		private string Z3935STras ;
		private string Z3936STras ;
		private string Z3937STras ;
		private string Z3938STras ;
		private string Z3939STras ;
		private string Z3940STras ;
		private string Z3941STras ;
		private string Z3942STras ;
		private string Z3943STras ;
		private string Z3944STras ;
		private string Z3945STras ;
		private string Z1433Notar ;
		private string Z1434Notar ;
		private string Z2322Notar ;
		private string Z2323Notar ;
		private string Z2233Notar ;
		private string Z3573STras ;
		private string A1411STras ;
		private string AV43URL ;
		/// <summary>
		/// ZM7697 reads only element 0 of each array, and only when it copies from them. Those
		/// arrays must then hold at least one element.
		/// </summary>
		private string[] T00768_A3573STras ;
		private int[] T00768_A3930TipoD ;
		private decimal[] T00768_A1550STras ;
		private decimal[] T00768_A1410STras ;
		private string[] T00768_A1396STras ;
		private decimal[] T00768_A1400STras ;
		private decimal[] T00768_A3771STras ;
		private int[] T00768_A4183STras ;
		private int[] T00768_A4184STras ;
		private System.DateTime[] T00768_A1379STras ;
		private string[] T00768_A1541STras ;
		private string[] T00768_A1380STras ;
		private string[] T00768_A1411STras ;
		private System.DateTime[] T00768_A1397STras ;
		private long[] T00768_A1398STras ;
		private string[] T00768_A3555STras ;
		private System.DateTime[] T00768_A1399STras ;
		private System.DateTime[] T00768_A1542STras ;
		private decimal[] T00768_A1548STras ;
		private decimal[] T00768_A1775STras ;
		private decimal[] T00768_A3561STras ;
		private decimal[] T00768_A3562STras ;
		private decimal[] T00768_A3563STras ;
		private decimal[] T00768_A3564STras ;
		private string[] T00768_A3565STras ;
		private string[] T00768_A3611STras ;
		private string[] T00768_A3638STras ;
		private string[] T00768_A3639STras ;
		private string[] T00768_A4072STras ;
		private string[] T00768_A4073Stras ;
		private string[] T00768_A3673STras ;
		private string[] T00768_A3674STras ;
		private string[] T00768_A3675STras ;
		private string[] T00768_A3676STras ;
		private string[] T00768_A3677STras ;
		private string[] T00768_A3678STras ;
		private short[] T00768_A3722STras ;
		private string[] T00768_A3772STras ;
		private string[] T00768_A3933STras ;
		private string[] T00768_A3934STras ;
		private string[] T00768_A3935STras ;
		private string[] T00768_A3936STras ;
		private string[] T00768_A3937STras ;
		private string[] T00768_A3938STras ;
		private string[] T00768_A3939STras ;
		private string[] T00768_A3940STras ;
		private string[] T00768_A3941STras ;
		private string[] T00768_A3942STras ;
		private string[] T00768_A3943STras ;
		private string[] T00768_A3944STras ;
		private string[] T00768_A3945STras ;
		private System.DateTime[] T00768_A3946STras ;
		private string[] T00768_A4202STras ;
		private long[] T00768_A4203STras ;
		private System.DateTime[] T00768_A4308STras ;
		private long[] T00768_A3PredioId ;
		private short[] T00768_A1063TipoO ;
		private string[] T00768_A1433Notar ;
		private string[] T00768_A1434Notar ;
		private string[] T00768_A2322Notar ;
		private string[] T00768_A2323Notar ;
		private string[] T00768_A2233Notar ;
		private short[] T00768_A1054Notar ;
		private short[] T00768_A1059Notar ;
		private short[] T00768_A3570STras ;
		private int[] T00768_A1389STras ;
		private int[] T00768_A1392STras ;
		/// <summary>
		/// Only its ServerHost is read, trimmed, to start both redirect URLs.
		/// </summary>
		private GeneXus.Http.Server.GxHttpRequest AV67Server ;
		#endregion

		#region Event handlers

		/// <summary>
		/// Chooses the redirect target by mode. Display mode goes to a fixed page under the module.
		/// Any other mode uses the URL returned by pk2bstackgoback.
		/// </summary>
		protected void E15762()
		{
			if (string.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP") == 0)
			{
				AV43URL = "http://" + StringUtil.Trim(AV67Server.ServerHost) + AV95Puerto + "/" + StringUtil.Trim(AV125Modul) + "/hredireccionaCoatl.aspx" ;
				context.wjLoc = formatLink(AV43URL) ;
			}
			else
			{
				// The call writes its result through the out parameter into AV48K2BUrl, which is
				// then formatted and placed in context.wjLoc.
				new pk2bstackgoback(context).execute(out AV48K2BUrl);
				context.wjLoc = formatLink(AV48K2BUrl) ;
			}
		}

		/// <summary>
		/// Builds a link whose query string is four comma-separated values, with no parameter
		/// names: A42CveFteM, AV39GrupoT, AV40Tramit and A1378STras.
		/// </summary>
		protected void E14762()
		{
			// Str(x, 10, 0) pads each number to width 10 with no decimals, and Trim strips the
			// padding. With "ABC", 7, 12 and 345, the query becomes "?ABC,7,12,345".
			AV43URL = "http://" + StringUtil.Trim(AV67Server.ServerHost) + AV95Puerto + "/" + StringUtil.Trim(AV125Modul) + "/hGeneraReciboSolicitudExterna.aspx?" + StringUtil.Trim(A42CveFteM) + "," + StringUtil.Trim(StringUtil.Str((decimal)(AV39GrupoT), 10, 0)) + "," + StringUtil.Trim(StringUtil.Str((decimal)(AV40Tramit), 10, 0)) + "," + StringUtil.Trim(StringUtil.Str((decimal)(A1378STras), 10, 0)) ;
			context.wjLoc = formatLink(AV43URL) ;
		}

		/// <summary>
		/// Adds exactly one line to the documents grid each time this event fires.
		/// </summary>
		protected void E13762()
		{
			subgriddocumentos_addlines(1);
		}

		/// <summary>
		/// Adds exactly one line to the property-percentage grid each time this event fires.
		/// </summary>
		protected void E12762()
		{
			subgridporcentajepropiedad_addlines(1);
		}
		#endregion

		#region Standalone / load-time helpers

		/// <summary>
		/// Selector 124 or 0 refreshes the Z fields from the first row of the T00768 arrays, or
		/// from the A fields in insert mode. Selector -124 copies every A field into its Z field.
		/// Any other value changes nothing.
		/// </summary>
		protected void ZM7697( int GX_JID )
		{
			if ( ( GX_JID == 124 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, Z values come from element 0 of the T00768 arrays. Those
				// arrays must already be filled before this call.
				if (string.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") != 0)
				{
					Z1550STras = T00768_A1550STras[0];
					Z1410STras = T00768_A1410STras[0];
					Z1396STras = T00768_A1396STras[0];
					Z1400STras = T00768_A1400STras[0];
					Z3771STras = T00768_A3771STras[0];
					Z4183STras = T00768_A4183STras[0];
					Z4184STras = T00768_A4184STras[0];
					Z1379STras = T00768_A1379STras[0];
					Z1541STras = T00768_A1541STras[0];
					Z1380STras = T00768_A1380STras[0];
					Z1411STras = T00768_A1411STras[0];
					Z1397STras = T00768_A1397STras[0];
					Z1398STras = T00768_A1398STras[0];
					Z3555STras = T00768_A3555STras[0];
					Z1399STras = T00768_A1399STras[0];
					Z1542STras = T00768_A1542STras[0];
					Z1548STras = T00768_A1548STras[0];
					Z1775STras = T00768_A1775STras[0];
					Z3561STras = T00768_A3561STras[0];
					Z3562STras = T00768_A3562STras[0];
					Z3563STras = T00768_A3563STras[0];
					Z3564STras = T00768_A3564STras[0];
					Z3565STras = T00768_A3565STras[0];
					Z3611STras = T00768_A3611STras[0];
					Z3638STras = T00768_A3638STras[0];
					Z3639STras = T00768_A3639STras[0];
					Z4072STras = T00768_A4072STras[0];
					Z4073Stras = T00768_A4073Stras[0];
					Z3673STras = T00768_A3673STras[0];
					Z3674STras = T00768_A3674STras[0];
					Z3675STras = T00768_A3675STras[0];
					Z3676STras = T00768_A3676STras[0];
					Z3677STras = T00768_A3677STras[0];
					Z3678STras = T00768_A3678STras[0];
					Z3722STras = T00768_A3722STras[0];
					Z3772STras = T00768_A3772STras[0];
					Z3933STras = T00768_A3933STras[0];
					Z3934STras = T00768_A3934STras[0];
					Z3935STras = T00768_A3935STras[0];
					Z3936STras = T00768_A3936STras[0];
					Z3937STras = T00768_A3937STras[0];
					Z3938STras = T00768_A3938STras[0];
					Z3939STras = T00768_A3939STras[0];
					Z3940STras = T00768_A3940STras[0];
					Z3941STras = T00768_A3941STras[0];
					Z3942STras = T00768_A3942STras[0];
					Z3943STras = T00768_A3943STras[0];
					Z3944STras = T00768_A3944STras[0];
					Z3945STras = T00768_A3945STras[0];
					Z3946STras = T00768_A3946STras[0];
					Z4202STras = T00768_A4202STras[0];
					Z4203STras = T00768_A4203STras[0];
					Z4308STras = T00768_A4308STras[0];
					Z3PredioId = T00768_A3PredioId[0];
					Z1063TipoO = T00768_A1063TipoO[0];
					Z1433Notar = T00768_A1433Notar[0];
					Z1434Notar = T00768_A1434Notar[0];
					Z2322Notar = T00768_A2322Notar[0];
					Z2323Notar = T00768_A2323Notar[0];
					Z2233Notar = T00768_A2233Notar[0];
					Z1054Notar = T00768_A1054Notar[0];
					Z1059Notar = T00768_A1059Notar[0];
					Z3570STras = T00768_A3570STras[0];
					Z1389STras = T00768_A1389STras[0];
					Z1392STras = T00768_A1392STras[0];
					Z3573STras = T00768_A3573STras[0];
					Z3930TipoD = T00768_A3930TipoD[0];
				}
				else
				{
					// In insert mode, each Z field takes the current A value instead, so the two
					// sets match afterward.
					Z1550STras = A1550STras;
					Z1410STras = A1410STras;
					Z1396STras = A1396STras;
					Z1400STras = A1400STras;
					Z3771STras = A3771STras;
					Z4183STras = A4183STras;
					Z4184STras = A4184STras;
					Z1379STras = A1379STras;
					Z1541STras = A1541STras;
					Z1380STras = A1380STras;
					Z1411STras = A1411STras;
					Z1397STras = A1397STras;
					Z1398STras = A1398STras;
					Z3555STras = A3555STras;
					Z1399STras = A1399STras;
					Z1542STras = A1542STras;
					Z1548STras = A1548STras;
					Z1775STras = A1775STras;
					Z3561STras = A3561STras;
					Z3562STras = A3562STras;
					Z3563STras = A3563STras;
					Z3564STras = A3564STras;
					Z3565STras = A3565STras;
					Z3611STras = A3611STras;
					Z3638STras = A3638STras;
					Z3639STras = A3639STras;
					Z4072STras = A4072STras;
					Z4073Stras = A4073Stras;
					Z3673STras = A3673STras;
					Z3674STras = A3674STras;
					Z3675STras = A3675STras;
					Z3676STras = A3676STras;
					Z3677STras = A3677STras;
					Z3678STras = A3678STras;
					Z3722STras = A3722STras;
					Z3772STras = A3772STras;
					Z3933STras = A3933STras;
					Z3934STras = A3934STras;
					Z3935STras = A3935STras;
					Z3936STras = A3936STras;
					Z3937STras = A3937STras;
					Z3938STras = A3938STras;
					Z3939STras = A3939STras;
					Z3940STras = A3940STras;
					Z3941STras = A3941STras;
					Z3942STras = A3942STras;
					Z3943STras = A3943STras;
					Z3944STras = A3944STras;
					Z3945STras = A3945STras;
					Z3946STras = A3946STras;
					Z4202STras = A4202STras;
					Z4203STras = A4203STras;
					Z4308STras = A4308STras;
					Z3PredioId = A3PredioId;
					Z1063TipoO = A1063TipoO;
					Z1433Notar = A1433Notar;
					Z1434Notar = A1434Notar;
					Z2322Notar = A2322Notar;
					Z2323Notar = A2323Notar;
					Z2233Notar = A2233Notar;
					Z1054Notar = A1054Notar;
					Z1059Notar = A1059Notar;
					Z3570STras = A3570STras;
					Z1389STras = A1389STras;
					Z1392STras = A1392STras;
					Z3573STras = A3573STras;
					Z3930TipoD = A3930TipoD;
				}
			}

			// Unlike the 124/0 branch, this branch also sets Z1378STras, Z3572STras and
			// Z42CveFteM, and it always reads from A fields whatever the mode.
			if ( GX_JID == -124 )
			{
				Z3573STras = A3573STras;
				Z3930TipoD = A3930TipoD;
				Z1378STras = A1378STras;
				Z1550STras = A1550STras;
				Z1410STras = A1410STras;
				Z1396STras = A1396STras;
				Z1400STras = A1400STras;
				Z3771STras = A3771STras;
				Z4183STras = A4183STras;
				Z4184STras = A4184STras;
				Z1379STras = A1379STras;
				Z1541STras = A1541STras;
				Z1380STras = A1380STras;
				Z1411STras = A1411STras;
				Z1397STras = A1397STras;
				Z1398STras = A1398STras;
				Z3555STras = A3555STras;
				Z1399STras = A1399STras;
				Z1542STras = A1542STras;
				Z1548STras = A1548STras;
				Z1775STras = A1775STras;
				Z3561STras = A3561STras;
				Z3562STras = A3562STras;
				Z3563STras = A3563STras;
				Z3564STras = A3564STras;
				Z3565STras = A3565STras;
				Z3572STras = A3572STras;
				Z3611STras = A3611STras;
				Z3638STras = A3638STras;
				Z3639STras = A3639STras;
				Z4072STras = A4072STras;
				Z4073Stras = A4073Stras;
				Z3673STras = A3673STras;
				Z3674STras = A3674STras;
				Z3675STras = A3675STras;
				Z3676STras = A3676STras;
				Z3677STras = A3677STras;
				Z3678STras = A3678STras;
				Z3722STras = A3722STras;
				Z3772STras = A3772STras;
				Z3933STras = A3933STras;
				Z3934STras = A3934STras;
				Z3935STras = A3935STras;
				Z3936STras = A3936STras;
				Z3937STras = A3937STras;
				Z3938STras = A3938STras;
				Z3939STras = A3939STras;
				Z3940STras = A3940STras;
				Z3941STras = A3941STras;
				Z3942STras = A3942STras;
				Z3943STras = A3943STras;
				Z3944STras = A3944STras;
				Z3945STras = A3945STras;
				Z3946STras = A3946STras;
				Z4202STras = A4202STras;
				Z4203STras = A4203STras;
				Z4308STras = A4308STras;
				Z42CveFteM = A42CveFteM;
				Z3PredioId = A3PredioId;
				Z1063TipoO = A1063TipoO;
				Z1433Notar = A1433Notar;
				Z1434Notar = A1434Notar;
				Z2322Notar = A2322Notar;
				Z2323Notar = A2323Notar;
				Z2233Notar = A2233Notar;
				Z1054Notar = A1054Notar;
				Z1059Notar = A1059Notar;
				Z3570STras = A3570STras;
				Z1389STras = A1389STras;
				Z1392STras = A1392STras;
			}
		}

		/// <summary>
		/// Runs without regard to prompts or modal state. It first disables the amount and predio
		/// inputs and zeroes the documents grid rows and Gx_BScreen, then applies the rules below
		/// that depend on mode and preset values.
		/// </summary>
		protected void standaloneNotModal()
		{
			edtSTrasladoDominioAdicionalImporte_Enabled = 0;
			edtPredioId_Enabled = 0;
			edtavTotalimporte_Enabled = 0;
			subGriddocumentos_Rows = 0;
			edtavPpactado_Enabled = 0;
			edtavAbancario_Enabled = 0;
			edtSTrasladoDominioOperacionImporte_Enabled = 0;
			Gx_BScreen = 0;

			// Each of the four prompt links below follows the same rule: empty in display mode,
			// otherwise a script call. A maintainer adding a prompt should keep that pattern.
			if (string.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP") == 0)
			{
				imgPromptcvecatastral_Link = "";
			}
			else
			{
				imgPromptcvecatastral_Link = "javascript:HPromptPredioMiredex(document.forms[0]._CVEFTEMT,document.forms[0].PREDIOID,document.forms[0]._CLAVEPREDIAL);";
			}

			if (string.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP") == 0)
			{
				imgprompt_1392_Link = "";
			}
			else
			{
				imgprompt_1392_Link = "javascript:HSeleccionarPersonaMiredex(document.forms[0].CVEFTEMT,document.forms[0].STRASLADODOMINIOCOMPRADORID);";
			}

			if (string.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP") == 0)
			{
				imgprompt_3570_Link = "";
			}
			else
			{
				imgprompt_3570_Link = "javascript:HPromptFiduciariosWeb(document.forms[0].CVEFTEMT,document.forms[0].STRASLADODOMINIOCVEINSFIN,document.forms[0].STRASLADODOMINIODESINSFIN);";
			}

			if (string.CompareOrdinal(Gx_mode.TrimEnd(' '), "DSP") == 0)
			{
				imgprompt_3573_Link = "";
			}
			else
			{
				imgprompt_3573_Link = "javascript:HPromptPaises(document.forms[0].STRASLADODOMINIOCVEPAIS,document.forms[0].STRASLADODOMINIONOMBREPAIS);";
			}

			edtSTrasladoDominioAdicionalImporte_Enabled = 0;
			edtavTotalimporte_Enabled = 0;
			edtSTrasladoDominioOperacionImporte_Enabled = 0;

			// Insert mode gives the property-percentage grid 1 row, and update or delete give it
			// 0. Display or any other mode leaves the current row count unchanged.
			if ( string.CompareOrdinal(Gx_mode.TrimEnd(' '), "INS") == 0 )
			{
				subGridporcentajepropiedad_Rows = 1;
			}
			else
			{
				if ( (string.CompareOrdinal(Gx_mode.TrimEnd(' '), "UPD") == 0) || (string.CompareOrdinal(Gx_mode.TrimEnd(' '), "DLT") == 0) )
				{
					subGridporcentajepropiedad_Rows = 0;
				}
			}

			// The value counts as preset only if it is non-blank after trimming. For example, "  "
			// trims to "", so A42CveFteM keeps its value and the input stays enabled.
			if ( string.CompareOrdinal("", StringUtil.RTrim(AV53CveFte).TrimEnd(' ')) != 0 )
			{
				A42CveFteM = AV53CveFte;
			}

			// A preset source key locks its input to 0. A blank one re-enables it to 1, so the
			// flag is always reset here.
			if ( string.CompareOrdinal("", StringUtil.RTrim(AV53CveFte).TrimEnd(' ')) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}
			else
			{
				edtCveFteMT_Enabled = 1;
			}

			if ( string.CompareOrdinal("", StringUtil.RTrim(AV53CveFte).TrimEnd(' ')) != 0 )
			{
				edtCveFteMT_Enabled = 0;
			}

			// Zero means no preset id. Any nonzero value overwrites A1378STras and locks the id
			// input, and zero leaves the id unchanged and editable.
			if ( 0L != AV54STrasl )
			{
				A1378STras = AV54STrasl;
			}

			if ( 0L != AV54STrasl )
			{
				edtSTrasladoDominioId_Enabled = 0;
			}
			else
			{
				edtSTrasladoDominioId_Enabled = 1;
			}

			if ( 0L != AV54STrasl )
			{
				edtSTrasladoDominioId_Enabled = 0;
			}

			// The discount and surcharge inputs are toggled separately, each by its own flag. Each
			// flag is re-evaluated on every call, so the input can turn back on.
			if ( string.CompareOrdinal(AV63TDPEMO.TrimEnd(' '), "N") == 0 )
			{
				edtSTrasladoDominioDescuentoActualizacion_Enabled = 0;
			}
			else
			{
				edtSTrasladoDominioDescuentoActualizacion_Enabled = 1;
			}

			if ( string.CompareOrdinal(AV64TDPEMO.TrimEnd(' '), "N") == 0 )
			{
				edtSTrasladoDominioRecargoDescuento_Enabled = 0;
			}
			else
			{
				edtSTrasladoDominioRecargoDescuento_Enabled = 1;
			}
		}
		#endregion
	}
}
