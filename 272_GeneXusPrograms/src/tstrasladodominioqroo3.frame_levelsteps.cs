/*
 * Writes the closing part of the page for this transaction form and resets the attribute fields
 * the form edits. RenderHtmlCloseForm sends the form's values as hidden fields so they come back
 * with the next post, then closes the form, the scripts and the document. The InitializeNonKey and
 * InitAll pairs clear one record level each: the main level (7H97) and two grid levels (7H229,
 * 7H224), with InitAll clearing the key fields and then calling its InitializeNonKey partner.
 * define_styles writes the stylesheet link and one script tag per registered script source.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class tstrasladodominioqroo3 : GXDataArea
	{
		#region class members
		/// <summary>
		/// Every hidden field has to be written before the "&lt;/form&gt;" tag at the end of this
		/// method, or it would not be posted back with the form. Moving any field below that tag
		/// would drop it from the next request.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			// Z-prefixed fields send the stored value of each attribute. Text values are RTrim'd
			// so trailing padding is not sent.
			GxWebStd.gx_hidden_field( context, "Z42CveFteM", StringUtil.RTrim( Z42CveFteM));
			// Numbers are formatted with NToC(value, length, decimals, ".", "") and then LTrim'd,
			// which strips any leading padding from the fixed-width text. With 16 digits and 0
			// decimals, a value of 42 is sent as "42".
			GxWebStd.gx_hidden_field( context, "Z1378STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1378STras), 16, 0, ".", "")));
			// Dates go through localUtil.DToC with "/" as the separator, so the post carries the
			// local date format rather than a raw DateTime.
			GxWebStd.gx_hidden_field( context, "Z1379STras", context.localUtil.DToC( Z1379STras, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1541STras", StringUtil.RTrim( Z1541STras));
			GxWebStd.gx_hidden_field( context, "Z1380STras", StringUtil.RTrim( Z1380STras));
			GxWebStd.gx_hidden_field( context, "Z1411STras", StringUtil.RTrim( Z1411STras));
			// A length of 18 with 2 decimals formats the value with two decimal places. For
			// example, 1500 would be sent as "1500.00".
			GxWebStd.gx_hidden_field( context, "Z1400STras", StringUtil.LTrim( StringUtil.NToC( Z1400STras, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1396STras", StringUtil.RTrim( Z1396STras));
			GxWebStd.gx_hidden_field( context, "Z1397STras", context.localUtil.DToC( Z1397STras, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1398STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1398STras), 10, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3555STras", StringUtil.RTrim( Z3555STras));
			GxWebStd.gx_hidden_field( context, "Z1399STras", context.localUtil.DToC( Z1399STras, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z1542STras", context.localUtil.DToC( Z1542STras, 0, "/"));
			// A length of 8 with 4 decimals is used for Z1548STras and Z1550STras. They keep four
			// decimal places, unlike the 2-decimal amounts around them.
			GxWebStd.gx_hidden_field( context, "Z1548STras", StringUtil.LTrim( StringUtil.NToC( Z1548STras, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1550STras", StringUtil.LTrim( StringUtil.NToC( Z1550STras, 8, 4, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1775STras", StringUtil.LTrim( StringUtil.NToC( Z1775STras, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1410STras", StringUtil.LTrim( StringUtil.NToC( Z1410STras, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3561STras", StringUtil.LTrim( StringUtil.NToC( Z3561STras, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3562STras", StringUtil.LTrim( StringUtil.NToC( Z3562STras, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3563STras", StringUtil.LTrim( StringUtil.NToC( Z3563STras, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3564STras", StringUtil.LTrim( StringUtil.NToC( Z3564STras, 6, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3565STras", StringUtil.RTrim( Z3565STras));
			GxWebStd.gx_hidden_field( context, "Z3611STras", StringUtil.RTrim( Z3611STras));
			GxWebStd.gx_hidden_field( context, "Z3638STras", StringUtil.RTrim( Z3638STras));
			GxWebStd.gx_hidden_field( context, "Z3639STras", StringUtil.RTrim( Z3639STras));
			GxWebStd.gx_hidden_field( context, "Z3771STras", StringUtil.LTrim( StringUtil.NToC( Z3771STras, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3PredioId), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1063TipoO", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1063TipoO), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1433Notar", StringUtil.RTrim( Z1433Notar));
			GxWebStd.gx_hidden_field( context, "Z1434Notar", StringUtil.RTrim( Z1434Notar));
			GxWebStd.gx_hidden_field( context, "Z2322Notar", StringUtil.RTrim( Z2322Notar));
			GxWebStd.gx_hidden_field( context, "Z2323Notar", StringUtil.RTrim( Z2323Notar));
			GxWebStd.gx_hidden_field( context, "Z2233Notar", StringUtil.RTrim( Z2233Notar));
			GxWebStd.gx_hidden_field( context, "Z1054Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1054Notar), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1059Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1059Notar), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3570STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z3570STras), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1389STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1389STras), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z1392STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1392STras), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "Z3573STras", StringUtil.RTrim( Z3573STras));
			// IsConfirmed and IsModified are sent as plain short numbers so the next request can
			// read the form's confirmation and change state back.
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
			// Gx_mode is written twice, here as "Mode" and again as "_MODE" further down, so both
			// field names carry the same value.
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "sCallerURL", StringUtil.RTrim( context.sCallerURL));
			// The grid row fields carry the current values of the loop indices nGXsfl_199_idx and
			// nGXsfl_212_idx, one for each grid, as short numbers.
			GxWebStd.gx_hidden_field( context, "nRC_Griddocumentos", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_199_idx), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "nRC_Gridporcentajepropiedad", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_212_idx), 4, 0, ".", "")));
			// N-prefixed fields repeat several attributes that were already sent in Z form above,
			// but taken from the current A copies. For example, N3570STras comes from A3570STras,
			// while Z3570STras comes from Z3570STras.
			GxWebStd.gx_hidden_field( context, "N3570STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3570STras), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N3573STras", StringUtil.RTrim( A3573STras));
			GxWebStd.gx_hidden_field( context, "N1389STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1389STras), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1392STras", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1392STras), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1433Notar", StringUtil.RTrim( A1433Notar));
			GxWebStd.gx_hidden_field( context, "N1434Notar", StringUtil.RTrim( A1434Notar));
			GxWebStd.gx_hidden_field( context, "N2233Notar", StringUtil.RTrim( A2233Notar));
			GxWebStd.gx_hidden_field( context, "N2322Notar", StringUtil.RTrim( A2322Notar));
			GxWebStd.gx_hidden_field( context, "N2323Notar", StringUtil.RTrim( A2323Notar));
			GxWebStd.gx_hidden_field( context, "N1054Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1054Notar), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1059Notar", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1059Notar), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N1063TipoO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1063TipoO), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "N3PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3PredioId), 16, 0, ".", "")));
			// Fields named in full upper case carry A attributes that have no Z partner above,
			// with the widths their values need, such as 2 digits for a month and 4 for a year.
			GxWebStd.gx_hidden_field( context, "STRASLADODOMINIORECARGOMES", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3798STras), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOOPERACIONANOTULUM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3797STras), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOOPERACIONMESTULUM", StringUtil.LTrim( StringUtil.NToC( (decimal)(A3796STras), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOPREFSOL", StringUtil.RTrim( A4304STras));
			GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOANIOVIG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4305STras), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOMESVIG", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4306STras), 2, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOPREFERENCIACAL", StringUtil.RTrim( A4230STras));
			// A3771STras is sent here under a long name while Z3771STras was sent above, so both
			// copies of this amount are posted.
			GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOIMPORTEQROOCAPTURADO", StringUtil.LTrim( StringUtil.NToC( A3771STras, 18, 2, ".", "")));
			GxWebStd.gx_hidden_field( context, "STRASLADODOMINIOQROOOPERACIONANO", StringUtil.LTrim( StringUtil.NToC( (decimal)(A4236STras), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "PREDIOMANZANACUP", StringUtil.RTrim( A3159Predi));
			GxWebStd.gx_hidden_field( context, "PREDIOLOTECUP", StringUtil.RTrim( A3160Predi));
			GxWebStd.gx_hidden_field( context, "PREDIOCOLONIANOMBRE", StringUtil.RTrim( A1294Predi));
			GxWebStd.gx_hidden_field( context, "PREDIOCALCULO100", StringUtil.RTrim( A4199Predi));
			// Underscore-prefixed fields carry AV variables rather than table attributes. The
			// _INSERT_ group holds the AV106Inser to AV118Inser values.
			GxWebStd.gx_hidden_field( context, "_CVEFTEMT", StringUtil.RTrim( AV104CveFt));
			GxWebStd.gx_hidden_field( context, "_STRASLADODOMINIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV105STras), 16, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_STRASLADODOMINIOCVEINSFIN", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV106Inser), 3, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_MODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "_INSERT_STRASLADODOMINIOCVEPAIS", StringUtil.RTrim( AV107Inser));
			GxWebStd.gx_hidden_field( context, "_INSERT_STRASLADODOMINIOVENDEDORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV108Inser), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_STRASLADODOMINIOCOMPRADORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV109Inser), 8, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_NOTARIAPAISID", StringUtil.RTrim( AV110Inser));
			GxWebStd.gx_hidden_field( context, "_INSERT_NOTARIAENTIDADFEDERATIVAID", StringUtil.RTrim( AV111Inser));
			GxWebStd.gx_hidden_field( context, "_INSERT_NOTARIAMUNICIPIOID", StringUtil.RTrim( AV112Inser));
			GxWebStd.gx_hidden_field( context, "_INSERT_NOTARIAREGIONID", StringUtil.RTrim( AV113Inser));
			GxWebStd.gx_hidden_field( context, "_INSERT_NOTARIADISTRITOID", StringUtil.RTrim( AV114Inser));
			GxWebStd.gx_hidden_field( context, "_INSERT_NOTARIAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV115Inser), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_NOTARIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV116Inser), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_TIPOOPERACIONTRASDOMID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV117Inser), 4, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "_INSERT_PREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV118Inser), 16, 0, ".", "")));
			// The PREDIO location identifiers are sent as trimmed text, taken directly from the
			// A1287Predi to A1293Predi attributes.
			GxWebStd.gx_hidden_field( context, "PREDIOPAISID", StringUtil.RTrim( A1287Predi));
			GxWebStd.gx_hidden_field( context, "PREDIOENTIDADFEDERATIVAID", StringUtil.RTrim( A1288Predi));
			GxWebStd.gx_hidden_field( context, "PREDIOREGIONID", StringUtil.RTrim( A1289Predi));
			GxWebStd.gx_hidden_field( context, "PREDIODISTRITOID", StringUtil.RTrim( A1290Predi));
			GxWebStd.gx_hidden_field( context, "PREDIOMUNICIPIOID", StringUtil.RTrim( A1291Predi));
			GxWebStd.gx_hidden_field( context, "PREDIOLOCALIDADID", StringUtil.RTrim( A1292Predi));
			GxWebStd.gx_hidden_field( context, "PREDIOCOLONIAID", StringUtil.RTrim( A1293Predi));
			// _PGMNAME and _PGMDESC take their text from AV120Pgmna and AV119Pgmde, not from the
			// literals returned by GetPgmname and GetPgmdesc.
			GxWebStd.gx_hidden_field( context, "_PGMNAME", StringUtil.RTrim( AV120Pgmna));
			GxWebStd.gx_hidden_field( context, "_PGMDESC", StringUtil.RTrim( AV119Pgmde));
			// The form is closed first, then include_jscripts runs, and only after that are body
			// and html closed. This puts the script output outside the form but still inside the
			// body.
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( ) ;
			context.WriteHtmlTextNl( "</body>") ;
			context.WriteHtmlTextNl( "</html>") ;
		}

		/// <summary>
		/// Runs standaloneStartupServer first and then returns whatever value gxajaxcallmode holds
		/// once that startup has finished.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartupServer( ) ;
			return gxajaxcallmode ;
		}

		public override void RenderHtmlContent( )
		{
			// Rendering is delegated to Draw with no extra work here.
			Draw();
		}

		public override void DispatchEvents( )
		{
			// Event dispatch is delegated to Process.
			Process();
		}

		/// <summary>
		/// Always reports that the form has an Enter event.
		/// </summary>
		public override bool HasEnterEvent( )
		{
			return true;
		}

		public override string GetPgmname( )
		{
			// Returns a fixed literal, which does not match the class name tstrasladodominioqroo3.
			return "TSTrasladoDominioMiredex3" ;
		}

		public override string GetPgmdesc( )
		{
			return "STraslado Dominio Miredex3" ;
		}

		public override GeneXus.Http.GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Clears every non-key attribute of the main record: text is set to "", numbers to 0, and
		/// dates to DateTime.MinValue.
		/// </summary>
		protected void InitializeNonKey7H97( )
		{
			A1293Predi = "";
			A1292Predi = "";
			A1291Predi = "";
			A1290Predi = "";
			A1289Predi = "";
			A1288Predi = "";
			A1287Predi = "";
			A3570STras = 0;
			n3570STras = false;
			// The null flag is first set to false and then recomputed from the value just cleared.
			// Because A3570STras is now 0, 0==0 gives 1, and 1!=0 gives true, so the flag always
			// ends up true here.
			n3570STras = (((0==A3570STras) ? 1 : 0)!=0);
			A3573STras = "";
			n3573STras = false;
			// The same pattern applies to text: RTrim of "" equals String.Empty, so n3573STras
			// ends up true.
			n3573STras = ((((String)(StringUtil.RTrim( A3573STras))==String.Empty) ? 1 : 0)!=0);
			A1389STras = 0;
			A1392STras = 0;
			A1433Notar = "";
			A1434Notar = "";
			A2233Notar = "";
			A2322Notar = "";
			A2323Notar = "";
			A1054Notar = 0;
			A1059Notar = 0;
			A1063TipoO = 0;
			A3PredioId = 0;
			A3582STras = 0;
			A3641STras = 0;
			A3575STras = 0;
			A3640STras = 0;
			A3587STras = 0;
			A1551STras = 0;
			A3651STras = 0;
			A3585STras = 0;
			A1549STras = 0;
			A1545STras = 0;
			A1546STras = 0;
			A1543STras = 0;
			A1544STras = 0;
			A95PredioU = "";
			A1404STras = 0;
			A1402STras = 0;
			A1406STras = 0;
			A1801STras = DateTime.MinValue;
			A3581STras = 0;
			A3583STras = 0;
			A3584STras = 0;
			A3586STras = 0;
			A3610STras = 0;
			A3614STras = 0;
			A1379STras = DateTime.MinValue;
			A1541STras = "";
			A1380STras = "";
			A1106Predi = "";
			A216Predio = 0;
			A1182Predi = "";
			A1183Predi = "";
			A1184Predi = "";
			A1411STras = "";
			n1411STras = false;
			n1411STras = ((((String)(StringUtil.RTrim( A1411STras))==String.Empty) ? 1 : 0)!=0);
			A1400STras = 0;
			A620Predio = "";
			A1240CvePe = 0;
			A1390STras = "";
			// Some null flags, such as n1390STras, are only set to false and are not recomputed,
			// so they stay false after the reset even though the value is empty.
			n1390STras = false;
			A1539STras = "";
			n1539STras = false;
			A1436Notar = "";
			n1436Notar = false;
			A2306Notar = "";
			n2306Notar = false;
			A1055Notar = "";
			A1412STras = "";
			n1412STras = false;
			A1540STras = "";
			n1540STras = false;
			A1396STras = "";
			A1397STras = DateTime.MinValue;
			A1398STras = 0;
			A3555STras = "";
			A1062TipoO = "";
			A2303TipoO = 0;
			A1399STras = DateTime.MinValue;
			A1060TipoO = "";
			A1542STras = DateTime.MinValue;
			A1548STras = 0;
			A1550STras = 0;
			A1775STras = 0;
			A1410STras = 0;
			A3561STras = 0;
			n3561STras = false;
			// Decimal attributes are compared against Convert.ToDecimal(0). Since A3561STras was
			// just set to 0, n3561STras ends up true, and the same holds for the next three
			// decimals.
			n3561STras = ((Convert.ToDecimal(0)==A3561STras) ? 1 : 0)!=0;
			A3562STras = 0;
			n3562STras = false;
			n3562STras = ((Convert.ToDecimal(0)==A3562STras) ? 1 : 0)!=0;
			A3563STras = 0;
			n3563STras = false;
			n3563STras = ((Convert.ToDecimal(0)==A3563STras) ? 1 : 0)!=0;
			A3564STras = 0;
			n3564STras = false;
			n3564STras = ((Convert.ToDecimal(0)==A3564STras) ? 1 : 0)!=0;
			A3565STras = "";
			n3565STras = false;
			// A3565STras, A3572STras, A3611STras, A3638STras and A3639STras follow the recompute
			// pattern and end with their flags true. A3571STras and A3574STras keep their flags
			// false.
			n3565STras = ((((String)(StringUtil.RTrim( A3565STras))==String.Empty) ? 1 : 0)!=0);
			A3572STras = "";
			n3572STras = false;
			n3572STras = ((((String)(StringUtil.RTrim( A3572STras))==String.Empty) ? 1 : 0)!=0);
			A3571STras = "";
			n3571STras = false;
			A3574STras = "";
			n3574STras = false;
			A3611STras = "";
			n3611STras = false;
			n3611STras = ((((String)(StringUtil.RTrim( A3611STras))==String.Empty) ? 1 : 0)!=0);
			A3638STras = "";
			n3638STras = false;
			n3638STras = ((((String)(StringUtil.RTrim( A3638STras))==String.Empty) ? 1 : 0)!=0);
			A3639STras = "";
			n3639STras = false;
			n3639STras = ((((String)(StringUtil.RTrim( A3639STras))==String.Empty) ? 1 : 0)!=0);
			A3798STras = 0;
			A4306STras = 0;
			A4305STras = 0;
			A4304STras = "";
			A3796STras = 0;
			A3797STras = 0;
			A4230STras = "";
			A4236STras = 0;
			A1294Predi = "";
			n1294Predi = false;
			A3160Predi = "";
			n3160Predi = false;
			A3159Predi = "";
			n3159Predi = false;
			A4199Predi = "";
			n4199Predi = false;
			A3771STras = 0;
			// A3771STras is cleared with its null flag left false, even though this amount is
			// posted twice in RenderHtmlCloseForm.
			n3771STras = false;
		}

		/// <summary>
		/// Clears the two key fields A42CveFteM and A1378STras, then delegates the rest to
		/// InitializeNonKey7H97 so that every main-level attribute is reset.
		/// </summary>
		protected void InitAll7H97( )
		{
			A42CveFteM = "";
			A1378STras = 0;
			InitializeNonKey7H97( ) ;
		}

		/// <summary>
		/// The body is empty, so no standalone values are set for an insert at the main level.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Clears the one non-key attribute of the 7H229 grid level.
		/// </summary>
		protected void InitializeNonKey7H229( )
		{
			A3654STras = "";
		}

		/// <summary>
		/// Clears the 7H229 key A3653STras, then the non-key attribute through
		/// InitializeNonKey7H229.
		/// </summary>
		protected void InitAll7H229( )
		{
			A3653STras = "";
			InitializeNonKey7H229( ) ;
		}

		protected void StandaloneModalInsert7H229( )
		{
		}

		/// <summary>
		/// Clears the 7H224 grid level's non-key values. The null flag n3608NomCo is only set to
		/// false, not recomputed from the empty text.
		/// </summary>
		protected void InitializeNonKey7H224( )
		{
			A3608NomCo = "";
			n3608NomCo = false;
			A3609Perso = 0;
		}

		/// <summary>
		/// Clears the 7H224 key A3607CvePe before its non-key attributes, following the same
		/// pattern as the other levels.
		/// </summary>
		protected void InitAll7H224( )
		{
			A3607CvePe = 0;
			InitializeNonKey7H224( ) ;
		}

		protected void StandaloneModalInsert7H224( )
		{
		}

		/// <summary>
		/// Writes one stylesheet link and then one script tag per entry in Form.Jscriptsrc, in list
		/// order. The list is indexed from 1 up to and including Count, so an empty list produces
		/// only the stylesheet link.
		/// </summary>
		protected void define_styles( )
		{
			context.WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\""+convertURL( "K2B.css")+"\"/>") ;
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each script source is RTrim'd and passed through convertURL before it is placed
				// in the src attribute.
				context.WriteHtmlTextNl( "<script language=\"JavaScript\" src=\""+convertURL( StringUtil.RTrim( (String)Form.Jscriptsrc.Item(idxLst)))+"\"></script>") ;
				idxLst = (int)(idxLst+1);
			}
		}

		#endregion
	}
}
