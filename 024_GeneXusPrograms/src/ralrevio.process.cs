/*
 * Runs the server-side start of this data area and loads the record being edited into the class's
 * fields. A user event runs first, then default properties are set; nothing else happens if either
 * left AnyError set. On a POST, it reads values round-tripped in the page's hidden fields, then
 * reads and range-checks the visible form controls. Each failed check queues a message, sets
 * AnyError and wbErr, moves focus to the control and zeroes the field, and reading goes on. On any
 * other request, it takes the caller URL from the referer and, outside insert mode, loads the row
 * by primary key.
 */
using System;
using System.Web;
using GeneXus.Data.NTier;
using GeneXus.Grid.SelectionList;
using GeneXus.Grid.ServiceList;
using GeneXus;
using GeneXus.Forms;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class ralrevio : GXDataArea
	{
		/// <summary>
		/// Builds the starting state for the request in shared fields, which later steps of the
		/// page lifecycle use.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The flag stays 0 while E11822 runs and is set to 1 only after it returns.
			this.context.wbGlbDoneStart = 0;
			/* Execute user event: E11822 */
			E11822 ();
			this.context.wbGlbDoneStart = 1;
			// Defaults are applied after the user event, so anything that event set on those
			// properties can be overwritten here.
			this.assign_properties_default( ) ;
			// An error raised by the user event or the defaults skips both the POST read-back and
			// the initial record load.
			if ( AnyError == 0 )
			{
				// Any method other than POST, such as a first GET, takes the else branch below and
				// loads from the database instead of from the form.
				if ( ( StringUtil.StrCmp(this.context.GetRequestMethod( ), "POST") == 0 ) )
				{
					/* Read saved values. */
					Z42CveFteM = GXUtil.ValueDecode( cgiGet( "Z42CveFteM"));
					// Integer keys are parsed with empty separators and cast, so fractional text
					// is truncated by the cast. For example, "12" gives 12L.
					Z1378STras = (long)(NumberUtil.CToN( cgiGet( "Z1378STras"), "", ""));
					Z3611STras = GXUtil.ValueDecode( cgiGet( "Z3611STras"));
					Z3565STras = GXUtil.ValueDecode( cgiGet( "Z3565STras"));
					// Decimal amounts are parsed with "." and "," passed to CToN as its
					// separators, so "1,250.50" parses to 1250.50.
					Z1410STras = NumberUtil.CToN( cgiGet( "Z1410STras"), ".", ",");
					Z1396STras = GXUtil.ValueDecode( cgiGet( "Z1396STras"));
					Z1400STras = NumberUtil.CToN( cgiGet( "Z1400STras"), ".", ",");
					Z3771STras = NumberUtil.CToN( cgiGet( "Z3771STras"), ".", ",");
					// Dates read back from hidden fields use CToD with format 0. Visible date
					// controls further down use format 2 and are validated first.
					Z1379STras = DateTimeUtil.CToD( cgiGet( "Z1379STras"), 0);
					Z1541STras = GXUtil.ValueDecode( cgiGet( "Z1541STras"));
					Z1380STras = GXUtil.ValueDecode( cgiGet( "Z1380STras"));
					Z1411STras = GXUtil.ValueDecode( cgiGet( "Z1411STras"));
					Z1397STras = DateTimeUtil.CToD( cgiGet( "Z1397STras"), 0);
					Z1398STras = (long)(NumberUtil.CToN( cgiGet( "Z1398STras"), "", ""));
					Z3555STras = GXUtil.ValueDecode( cgiGet( "Z3555STras"));
					Z1399STras = DateTimeUtil.CToD( cgiGet( "Z1399STras"), 0);
					Z1542STras = DateTimeUtil.CToD( cgiGet( "Z1542STras"), 0);
					Z1548STras = NumberUtil.CToN( cgiGet( "Z1548STras"), ".", ",");
					Z1550STras = NumberUtil.CToN( cgiGet( "Z1550STras"), ".", ",");
					Z1775STras = NumberUtil.CToN( cgiGet( "Z1775STras"), ".", ",");
					Z3561STras = NumberUtil.CToN( cgiGet( "Z3561STras"), ".", ",");
					Z3562STras = NumberUtil.CToN( cgiGet( "Z3562STras"), ".", ",");
					Z3563STras = NumberUtil.CToN( cgiGet( "Z3563STras"), ".", ",");
					Z3564STras = NumberUtil.CToN( cgiGet( "Z3564STras"), ".", ",");
					Z3638STras = GXUtil.ValueDecode( cgiGet( "Z3638STras"));
					Z3639STras = GXUtil.ValueDecode( cgiGet( "Z3639STras"));
					Z3673STras = GXUtil.ValueDecode( cgiGet( "Z3673STras"));
					Z3674STras = GXUtil.ValueDecode( cgiGet( "Z3674STras"));
					Z3675STras = GXUtil.ValueDecode( cgiGet( "Z3675STras"));
					Z3676STras = GXUtil.ValueDecode( cgiGet( "Z3676STras"));
					Z3677STras = GXUtil.ValueDecode( cgiGet( "Z3677STras"));
					Z3678STras = GXUtil.ValueDecode( cgiGet( "Z3678STras"));
					Z3722STras = (short)(NumberUtil.CToN( cgiGet( "Z3722STras"), "", ""));
					Z3772STras = GXUtil.ValueDecode( cgiGet( "Z3772STras"));
					Z3PredioId = (long)(NumberUtil.CToN( cgiGet( "Z3PredioId"), "", ""));
					Z1063TipoO = (short)(NumberUtil.CToN( cgiGet( "Z1063TipoO"), "", ""));
					Z1433Notar = GXUtil.ValueDecode( cgiGet( "Z1433Notar"));
					Z1434Notar = GXUtil.ValueDecode( cgiGet( "Z1434Notar"));
					Z2322Notar = GXUtil.ValueDecode( cgiGet( "Z2322Notar"));
					Z2323Notar = GXUtil.ValueDecode( cgiGet( "Z2323Notar"));
					Z2233Notar = GXUtil.ValueDecode( cgiGet( "Z2233Notar"));
					Z1054Notar = (short)(NumberUtil.CToN( cgiGet( "Z1054Notar"), "", ""));
					Z1059Notar = (short)(NumberUtil.CToN( cgiGet( "Z1059Notar"), "", ""));
					Z3570STras = (short)(NumberUtil.CToN( cgiGet( "Z3570STras"), "", ""));
					Z1389STras = (int)(NumberUtil.CToN( cgiGet( "Z1389STras"), "", ""));
					Z1392STras = (int)(NumberUtil.CToN( cgiGet( "Z1392STras"), "", ""));
					Z3573STras = GXUtil.ValueDecode( cgiGet( "Z3573STras"));
					// These A fields are set from the same Z keys read just above. Several are
					// read again later from their own hidden keys, and that later read is the
					// value that stays.
					A3611STras = GXUtil.ValueDecode( cgiGet( "Z3611STras"));
					// The null flag is cleared for each value restored here, so a restored empty
					// string counts as a value and not as null.
					n3611STras = false;
					A3565STras = GXUtil.ValueDecode( cgiGet( "Z3565STras"));
					n3565STras = false;
					A1541STras = GXUtil.ValueDecode( cgiGet( "Z1541STras"));
					A1380STras = GXUtil.ValueDecode( cgiGet( "Z1380STras"));
					A1411STras = GXUtil.ValueDecode( cgiGet( "Z1411STras"));
					n1411STras = false;
					// A1542STras is overwritten at the STRASLADODOMINIOPAGOFECHA read further
					// down, so this Z value is only kept if that read is removed.
					A1542STras = DateTimeUtil.CToD( cgiGet( "Z1542STras"), 0);
					A1548STras = NumberUtil.CToN( cgiGet( "Z1548STras"), ".", ",");
					A1775STras = NumberUtil.CToN( cgiGet( "Z1775STras"), ".", ",");
					A3563STras = NumberUtil.CToN( cgiGet( "Z3563STras"), ".", ",");
					n3563STras = false;
					A3722STras = (short)(NumberUtil.CToN( cgiGet( "Z3722STras"), "", ""));
					n3722STras = false;
					A1433Notar = GXUtil.ValueDecode( cgiGet( "Z1433Notar"));
					A2322Notar = GXUtil.ValueDecode( cgiGet( "Z2322Notar"));
					A2323Notar = GXUtil.ValueDecode( cgiGet( "Z2323Notar"));
					A1389STras = (int)(NumberUtil.CToN( cgiGet( "Z1389STras"), "", ""));
					// IsConfirmed and IsModified come back from the page as numbers, and a missing
					// value parses to 0.
					IsConfirmed = (short)(NumberUtil.CToN( cgiGet( "IsConfirmed"), "", ""));
					IsModified = (short)(NumberUtil.CToN( cgiGet( "IsModified"), "", ""));
					// Gx_mode is read from "Mode" here and read again from "_MODE" further down.
					// The second read decides the mode used by the rest of the request.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "Mode"));
					this.context.sCallerURL = GXUtil.ValueDecode( cgiGet( "sCallerURL"));
					// Row counts for the two grids, as posted back with the form.
					nRC_Griddocumentos = (short)(NumberUtil.CToN( cgiGet( "nRC_Griddocumentos"), "", ""));
					nRC_Gridporcentajepropiedad = (short)(NumberUtil.CToN( cgiGet( "nRC_Gridporcentajepropiedad"), "", ""));
					// These N values are read under their own "N" keys and stored apart from the Z
					// and A copies of the same fields.
					N3570STras = (short)(NumberUtil.CToN( cgiGet( "N3570STras"), "", ""));
					N3573STras = GXUtil.ValueDecode( cgiGet( "N3573STras"));
					N1389STras = (int)(NumberUtil.CToN( cgiGet( "N1389STras"), "", ""));
					N1392STras = (int)(NumberUtil.CToN( cgiGet( "N1392STras"), "", ""));
					N1433Notar = GXUtil.ValueDecode( cgiGet( "N1433Notar"));
					N1434Notar = GXUtil.ValueDecode( cgiGet( "N1434Notar"));
					N2233Notar = GXUtil.ValueDecode( cgiGet( "N2233Notar"));
					N2322Notar = GXUtil.ValueDecode( cgiGet( "N2322Notar"));
					N2323Notar = GXUtil.ValueDecode( cgiGet( "N2323Notar"));
					N1054Notar = (short)(NumberUtil.CToN( cgiGet( "N1054Notar"), "", ""));
					N1059Notar = (short)(NumberUtil.CToN( cgiGet( "N1059Notar"), "", ""));
					N1063TipoO = (short)(NumberUtil.CToN( cgiGet( "N1063TipoO"), "", ""));
					N3PredioId = (long)(NumberUtil.CToN( cgiGet( "N3PredioId"), "", ""));
					N1550STras = NumberUtil.CToN( cgiGet( "N1550STras"), ".", ",");
					N3771STras = NumberUtil.CToN( cgiGet( "N3771STras"), ".", ",");
					// From here on, hidden fields are named after the attributes rather than Z/N
					// keys. They carry values the page rendered but did not show as editable
					// controls.
					A3793STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOOPERACIONANORENMERIX"), "", ""));
					A3789STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOIMPORTERENMERIX"), ".", ",");
					A1546STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOPAGOANO"), "", ""));
					A3792STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOOPERACIONMESRENMERIX"), "", ""));
					A1545STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOPAGOMES"), "", ""));
					A3785STras = DateTimeUtil.CToD( cgiGet( "STRASLADODOMINIOVENCIMIENTOFECHADEL"), 0);
					// This replaces the A1542STras value restored from "Z1542STras" above.
					A1542STras = DateTimeUtil.CToD( cgiGet( "STRASLADODOMINIOPAGOFECHA"), 0);
					A3784STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIONOTARIALOCAL"));
					// These three reads replace the notary values restored from their Z keys
					// above.
					A1433Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAPAISID"));
					A2322Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAREGIONID"));
					A2323Notar = GXUtil.ValueDecode( cgiGet( "NOTARIADISTRITOID"));
					A3610STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOIMPORTECAMPROP"), ".", ",");
					A3798STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIORECARGOMES"), "", ""));
					A3797STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOOPERACIONANOTULUM"), "", ""));
					A3796STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOOPERACIONMESTULUM"), "", ""));
					A3583STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOIMPUESTOQROO"), ".", ",");
					A3584STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOACTUALIZACIONQROO"), ".", ",");
					A1801STras = DateTimeUtil.CToD( cgiGet( "STRASLADODOMINIOVENCIMIENTOFECHA"), 0);
					A4304STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOQROOPREFSOL"));
					A4305STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOQROOANIOVIG"), "", ""));
					A4306STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOQROOMESVIG"), "", ""));
					A3586STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIORECARGOQROO"), ".", ",");
					A4230STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOQROOPREFERENCIACAL"));
					A1544STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOOPERACIONANO"), "", ""));
					A3581STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIODEDUCIBLE"), ".", ",");
					A1543STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOOPERACIONMES"), "", ""));
					A1402STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOIMPUESTO"), ".", ",");
					A1404STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOACTUALIZACION"), ".", ",");
					A1406STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIORECARGO"), ".", ",");
					A4236STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOQROOOPERACIONANO"), "", ""));
					A1182Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALLE"));
					A1183Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMEXT"));
					A1184Predi = GXUtil.ValueDecode( cgiGet( "PREDIONUMINT"));
					A3159Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMANZANACUP"));
					n3159Predi = false;
					A3160Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOTECUP"));
					n3160Predi = false;
					A1294Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIANOMBRE"));
					n1294Predi = false;
					// This replaces the A1548STras value restored from "Z1548STras" above.
					A1548STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIODESCUENTOACTUALIZACION"), ".", ",");
					A1549STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOACTUALIZACIONIMPORTE"), ".", ",");
					A3655STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOACTIMPDESC"), ".", ",");
					A4199Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCALCULO100"));
					n4199Predi = false;
					A3585STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOACTUALIZACIONIMPORTEQROO"), ".", ",");
					A3587STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIORECARGOIMPORTEQROO"), ".", ",");
					A3651STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOTOTALSINADICIONAL"), ".", ",");
					A3656STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIORECARGOIMPDESC"), ".", ",");
					A3657STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOTOTDESC"), ".", ",");
					A1551STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIORECARGOIMPORTE"), ".", ",");
					A3787STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIORECARGOIMPDESCDEL"), ".", ",");
					A3690STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOPRECIOPACTADOFORMULA"), ".", ",");
					A3640STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOPRECPACRESTO"), ".", ",");
					A3691STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOAVALUOBANCARIOFORMULA"), ".", ",");
					A3641STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOAVABANRESTO"), ".", ",");
					// Variables read from underscore-prefixed keys. The _INSERT_ ones are kept
					// separately from the A fields of the same names.
					AV19STrasl = (long)(NumberUtil.CToN( cgiGet( "_STRASLADODOMINIOID"), "", ""));
					// This second read of the mode overrides the value taken from "Mode" above.
					Gx_mode = GXUtil.ValueDecode( cgiGet( "_MODE"));
					AV20Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_STRASLADODOMINIOCVEINSFIN"), "", ""));
					AV21Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_STRASLADODOMINIOCVEPAIS"));
					Gx_BScreen = (short)(NumberUtil.CToN( cgiGet( "_GXBSCREEN"), "", ""));
					AV22Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_STRASLADODOMINIOVENDEDORID"), "", ""));
					// This replaces the A1389STras value restored from "Z1389STras" above.
					A1389STras = (int)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOVENDEDORID"), "", ""));
					AV23Insert = (int)(NumberUtil.CToN( cgiGet( "_INSERT_STRASLADODOMINIOCOMPRADORID"), "", ""));
					AV24Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_NOTARIAPAISID"));
					AV25Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_NOTARIAENTIDADFEDERATIVAID"));
					AV26Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_NOTARIAMUNICIPIOID"));
					AV27Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_NOTARIAREGIONID"));
					AV28Insert = GXUtil.ValueDecode( cgiGet( "_INSERT_NOTARIADISTRITOID"));
					AV29Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_NOTARIAID"), "", ""));
					AV30Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_NOTARIOID"), "", ""));
					AV31Insert = (short)(NumberUtil.CToN( cgiGet( "_INSERT_TIPOOPERACIONTRASDOMID"), "", ""));
					AV32Insert = (long)(NumberUtil.CToN( cgiGet( "_INSERT_PREDIOID"), "", ""));
					AV41TDPEMO = GXUtil.ValueDecode( cgiGet( "_TDPEMODERG"));
					// These replace the A3611STras and A3565STras values restored from Z keys
					// above. Their null flags stay false from that earlier step.
					A3611STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOGENERAPASECP"));
					A3565STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOCOLINDAZOFEMAT"));
					AV42DIRING = GXUtil.ValueDecode( cgiGet( "_DIRINGRESO"));
					AV66DebePr = GXUtil.ValueDecode( cgiGet( "_DEBEPREDIAL"));
					AV49OBSCOM = GXUtil.ValueDecode( cgiGet( "_OBSCOMTRAD"));
					A3572STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOOBSCOMP"));
					n3572STras = false;
					// This and the following reads of A1380STras, A3563STras, A1541STras,
					// A1411STras, A1775STras and A3722STras replace their Z-restored values.
					A1380STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOUSUARIO"));
					A3563STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOAVALUOCATASTRAL"), ".", ",");
					A2303TipoO = NumberUtil.CToN( cgiGet( "TIPOOPERACIONTRASDOMPORCENTAJE"), ".", ",");
					A1541STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOESTADO"));
					AV34ClaveP = GXUtil.ValueDecode( cgiGet( "_CLAVEPREDIAL"));
					A1411STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOCVECATASTRAL"));
					A1775STras = NumberUtil.CToN( cgiGet( "STRASLADODOMINIOADICIONALIMPORTE"), ".", ",");
					A3722STras = (short)(NumberUtil.CToN( cgiGet( "STRASLADODOMINIOEJERCICIO"), "", ""));
					A1287Predi = GXUtil.ValueDecode( cgiGet( "PREDIOPAISID"));
					A1288Predi = GXUtil.ValueDecode( cgiGet( "PREDIOENTIDADFEDERATIVAID"));
					A1289Predi = GXUtil.ValueDecode( cgiGet( "PREDIOREGIONID"));
					A1290Predi = GXUtil.ValueDecode( cgiGet( "PREDIODISTRITOID"));
					A1291Predi = GXUtil.ValueDecode( cgiGet( "PREDIOMUNICIPIOID"));
					A1292Predi = GXUtil.ValueDecode( cgiGet( "PREDIOLOCALIDADID"));
					A1293Predi = GXUtil.ValueDecode( cgiGet( "PREDIOCOLONIAID"));
					A620Predio = GXUtil.ValueDecode( cgiGet( "PREDIOTIPO"));
					A1062TipoO = GXUtil.ValueDecode( cgiGet( "TIPOOPERACIONTRASDOMEXCENTO"));
					A1060TipoO = GXUtil.ValueDecode( cgiGet( "TIPOOPERACIONTRASDOMDESCRIPCION"));
					A1055Notar = GXUtil.ValueDecode( cgiGet( "NOTARIONOMBRE"));
					A1539STras = GXUtil.ValueDecode( cgiGet( "STRASLADODOMINIOVENDEDORDIRECCION"));
					n1539STras = false;
					A1436Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAENTIDADFEDERATIVANOMBRE"));
					n1436Notar = false;
					A2306Notar = GXUtil.ValueDecode( cgiGet( "NOTARIAMUNICIPIONOMBRE"));
					n2306Notar = false;
					// Program name and description are also round-tripped through hidden fields.
					AV72Pgmnam = GXUtil.ValueDecode( cgiGet( "_PGMNAME"));
					AV71Pgmdes = GXUtil.ValueDecode( cgiGet( "_PGMDESC"));
					/* Read variables values. */
					A42CveFteM = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					// The raw text is parsed up to three times: twice for the range test and once
					// more to store it. The accepted range is 0 to 9999999999999999, so "-5" fails
					// and leaves A1378STras at 0.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						// The error is queued and processing goes on, so one POST can report
						// several bad fields. GX_FocusControl ends on the last failing control
						// checked.
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioId_Internalname;
						wbErr = true;
						A1378STras = 0;
					}
					else
					{
						A1378STras = (long)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioId_Internalname), "", ""));
					}
					// These variables are read without range checks.
					AV18CveFte = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
					AV33Predio = (long)(NumberUtil.CToN( cgiGet( edtavPredioreq_Internalname), "", ""));
					// VCDate returning 0 means the text is not a valid date in format 2. The field
					// is then set to DateTime.MinValue rather than kept from an earlier read.
					if ( DateTimeUtil.VCDate( cgiGet( edtSTrasladoDominioFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioFecha_Internalname;
						wbErr = true;
						A1379STras = DateTime.MinValue;
					}
					else
					{
						A1379STras = DateTimeUtil.CToD( cgiGet( edtSTrasladoDominioFecha_Internalname), 2);
					}
					// The same 0 to 9999999999999999 range check, applied to the property id.
					if ( ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", "") > Convert.ToDecimal( 9999999999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtPredioId_Internalname;
						wbErr = true;
						A3PredioId = 0;
					}
					else
					{
						A3PredioId = (long)(NumberUtil.CToN( cgiGet( edtPredioId_Internalname), "", ""));
					}
					// The cadastral key is stored as typed, while the location text next to it is
					// upper-cased.
					A1106Predi = cgiGet( edtPredioCveCatastral_Internalname);
					A216Predio = NumberUtil.CToN( cgiGet( edtPredioCatastralImporte_Internalname), ".", ",");
					A95PredioU = StringUtil.Upper( cgiGet( edtPredioUbicacion_Internalname));
					A1240CvePe = (int)(NumberUtil.CToN( cgiGet( edtCvePersona_Internalname), "", ""));
					A1390STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioVendedorNombre_Internalname));
					n1390STras = false;
					// The accepted range is -99999999999999.99 to 999999999999999.99. A value
					// outside it is replaced by 0, which the null-flag line below then marks as
					// null.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioPrecioPactado_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioPrecioPactado_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioPrecioPactado_Internalname;
						wbErr = true;
						A3561STras = 0;
						n3561STras = false;
					}
					else
					{
						A3561STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioPrecioPactado_Internalname), ".", ",");
						n3561STras = false;
					}
					// The null flag is decided by value alone: 0 sets it true and anything else
					// sets it false. Whatever the branch above assigned is overwritten. For
					// example, "0.00" ends as A3561STras = 0 with n3561STras = true.
					n3561STras = ((Convert.ToDecimal(0)==A3561STras) ? true : false);
					// Same range and zero-is-null handling for the bank appraisal amount.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoBancario_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoBancario_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioAvaluoBancario_Internalname;
						wbErr = true;
						A3562STras = 0;
						n3562STras = false;
					}
					else
					{
						A3562STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoBancario_Internalname), ".", ",");
						n3562STras = false;
					}
					n3562STras = ((Convert.ToDecimal(0)==A3562STras) ? true : false);
					// These computed amounts are read back without a range check.
					A3614STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoCatastralFormula_Internalname), ".", ",");
					A3575STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioAvaluoMayor_Internalname), ".", ",");
					// Kept as raw strings, with no numeric parsing.
					AV35PPacta = cgiGet( edtavPpactado_Internalname);
					AV36ABanca = cgiGet( edtavAbancario_Internalname);
					// A checkbox that posts 1 gives "S", and any other value, or none at all,
					// gives "N".
					A3638STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioPrecPac100_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
					n3638STras = false;
					// A3638STras is always "S" or "N" here, so this emptiness test leaves the flag
					// false.
					n3638STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3638STras))==0) ? true : false);
					A3639STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioAvaBan100_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
					n3639STras = false;
					n3639STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3639STras))==0) ? true : false);
					// The control's name and current value are set so the dropdown can show the
					// posted choice again. The attribute takes the raw posted text.
					dynNotariaEntidadFederativaId.Name = dynNotariaEntidadFederativaId_Internalname;
					dynNotariaEntidadFederativaId.CurrentValue = cgiGet( dynNotariaEntidadFederativaId_Internalname);
					A1434Notar = cgiGet( dynNotariaEntidadFederativaId_Internalname);
					dynNotariaMunicipioId.Name = dynNotariaMunicipioId_Internalname;
					dynNotariaMunicipioId.CurrentValue = cgiGet( dynNotariaMunicipioId_Internalname);
					A2233Notar = cgiGet( dynNotariaMunicipioId_Internalname);
					// A notary id outside 0 to 9999 is rejected. For example, 10000 gives "badnum"
					// and A1054Notar is set to 0.
					if ( ( ( NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", "") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtNotariaId_Internalname;
						wbErr = true;
						A1054Notar = 0;
					}
					else
					{
						A1054Notar = (short)(NumberUtil.CToN( cgiGet( edtNotariaId_Internalname), "", ""));
					}
					dynNotarioId.Name = dynNotarioId_Internalname;
					dynNotarioId.CurrentValue = cgiGet( dynNotarioId_Internalname);
					// Dropdown values are parsed with NumberUtil.Val and no range check, unlike
					// the edit fields that use CToN.
					A1059Notar = (short)(NumberUtil.Val( cgiGet( dynNotarioId_Internalname), "."));
					A1396STras = cgiGet( edtSTrasladoDominioExpedicionLugar_Internalname);
					// Same date validation for the issue date, with the label "Fecha" in the
					// message.
					if ( DateTimeUtil.VCDate( cgiGet( edtSTrasladoDominioExpedicionFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioExpedicionFecha_Internalname;
						wbErr = true;
						A1397STras = DateTime.MinValue;
					}
					else
					{
						A1397STras = DateTimeUtil.CToD( cgiGet( edtSTrasladoDominioExpedicionFecha_Internalname), 2);
					}
					dynTipoOperacionTrasDomId.Name = dynTipoOperacionTrasDomId_Internalname;
					dynTipoOperacionTrasDomId.CurrentValue = cgiGet( dynTipoOperacionTrasDomId_Internalname);
					// The operation type comes from a dropdown with no range check, like the
					// notary id above.
					A1063TipoO = (short)(NumberUtil.Val( cgiGet( dynTipoOperacionTrasDomId_Internalname), "."));
					// The percentage must be between 0 and 999.99. A posted 0 is then marked as
					// null by the flag line that follows.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioPorcAplOpe_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioPorcAplOpe_Internalname), ".", ",") > Convert.ToDecimal( 999.99 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioPorcAplOpe_Internalname;
						wbErr = true;
						A3564STras = 0;
						n3564STras = false;
					}
					else
					{
						A3564STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioPorcAplOpe_Internalname), ".", ",");
						n3564STras = false;
					}
					n3564STras = ((Convert.ToDecimal(0)==A3564STras) ? true : false);
					// The deed number must be between 0 and 9999999999.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioEscritura_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioEscritura_Internalname), "", "") > Convert.ToDecimal( 9999999999L )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioEscritura_Internalname;
						wbErr = true;
						A1398STras = 0;
					}
					else
					{
						A1398STras = (long)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioEscritura_Internalname), "", ""));
					}
					// The auxiliary deed text is stored as typed.
					A3555STras = cgiGet( edtSTrasladoDominioEScrituraAux_Internalname);
					// The operation date is checked the same way, with "Fecha de operación" used
					// in the error message.
					if ( DateTimeUtil.VCDate( cgiGet( edtSTrasladoDominioOperacionFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage( "faildate", new   object[]  {"Fecha de operación"}), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioOperacionFecha_Internalname;
						wbErr = true;
						A1399STras = DateTime.MinValue;
					}
					else
					{
						A1399STras = DateTimeUtil.CToD( cgiGet( edtSTrasladoDominioOperacionFecha_Internalname), 2);
					}
					// The buyer id must be between 0 and 99999999. The vendor id checked earlier
					// has no control read here and relies on its hidden field.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioCompradorId_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioCompradorId_Internalname), "", "") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioCompradorId_Internalname;
						wbErr = true;
						A1392STras = 0;
					}
					else
					{
						A1392STras = (int)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioCompradorId_Internalname), "", ""));
					}
					// Buyer name and address are upper-cased before they are stored.
					A1412STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioCompradorNombre_Internalname));
					n1412STras = false;
					A1540STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioCompradorDireccion_Internalname));
					n1540STras = false;
					// The institution key must be between 0 and 999, and 0 is then treated as
					// null.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioCveInsFin_Internalname), "", "") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioCveInsFin_Internalname), "", "") > Convert.ToDecimal( 999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioCveInsFin_Internalname;
						wbErr = true;
						A3570STras = 0;
						n3570STras = false;
					}
					else
					{
						A3570STras = (short)(NumberUtil.CToN( cgiGet( edtSTrasladoDominioCveInsFin_Internalname), "", ""));
						n3570STras = false;
					}
					// The flag depends only on the final value, so an out-of-range input, zeroed
					// above, also ends as null.
					n3570STras = ((0==A3570STras) ? true : false);
					A3571STras = cgiGet( edtSTrasladoDominioDesInsFin_Internalname);
					n3571STras = false;
					// The country key counts as null when it is empty after right-trimming, so a
					// value of spaces only is null.
					A3573STras = cgiGet( edtSTrasladodominioCvePais_Internalname);
					n3573STras = false;
					n3573STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3573STras))==0) ? true : false);
					A3574STras = StringUtil.Upper( cgiGet( edtSTrasladoDominioNombrePais_Internalname));
					n3574STras = false;
					// Same "S"/"N" checkbox mapping as above. The result is never empty, so the
					// flag stays false.
					A3772STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCaptBaseGrav_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
					n3772STras = false;
					n3772STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3772STras))==0) ? true : false);
					// The captured amount uses the wide decimal range, and 0 is treated as null.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioImporteQrooCapturado_Internalname), ".", ",") < Convert.ToDecimal( -99999999999999.99m )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioImporteQrooCapturado_Internalname), ".", ",") > Convert.ToDecimal( 999999999999999.99m )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioImporteQrooCapturado_Internalname;
						wbErr = true;
						A3771STras = 0;
						n3771STras = false;
					}
					else
					{
						A3771STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioImporteQrooCapturado_Internalname), ".", ",");
						n3771STras = false;
					}
					n3771STras = ((Convert.ToDecimal(0)==A3771STras) ? true : false);
					// Computed tax and surcharge amounts below are read back as posted, with no
					// range check.
					A3582STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioImporteQroo_Internalname), ".", ",");
					cmbavTipopase.Name = cmbavTipopase_Internalname;
					cmbavTipopase.CurrentValue = cgiGet( cmbavTipopase_Internalname);
					// The pass type is taken as raw text from the combo box after the control's
					// name and current value are set.
					AV37TipoPa = cgiGet( cmbavTipopase_Internalname);
					AV38Observ = cgiGet( edtavObservaciones_Internalname);
					A1400STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioOperacionImporte_Internalname), ".", ",");
					A3790STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioImpuesweltaLio_Internalname), ".", ",");
					A3783STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioImpuestoUniversitario_Internalname), ".", ",");
					A3786STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoRenmerix_Internalname), ".", ",");
					// The surcharge discount must be between 0 and 999.9999. It has no null flag,
					// so 0 is kept as a value.
					if ( ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoDescuento_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoDescuento_Internalname), ".", ",") > Convert.ToDecimal( 999.9999 )) ) )
					{
						GX_msglist.addItem(GXResourceManager.GetMessage("badnum"), 1);
						AnyError = 1;
						GX_FocusControl = edtSTrasladoDominioRecargoDescuento_Internalname;
						wbErr = true;
						A1550STras = 0;
					}
					else
					{
						A1550STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoDescuento_Internalname), ".", ",");
					}
					A3788STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioRecargoImporteRenmerix_Internalname), ".", ",");
					// The total is read as posted. It is not recomputed from the amounts above at
					// this point.
					A1410STras = NumberUtil.CToN( cgiGet( edtSTrasladoDominioTotal_Internalname), ".", ",");
					// Each checkbox below maps 1 to "S" and anything else to "N", with the same
					// null test as the others.
					A3673STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxEP_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
					n3673STras = false;
					n3673STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3673STras))==0) ? true : false);
					A3674STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxAB_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
					n3674STras = false;
					n3674STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3674STras))==0) ? true : false);
					A3675STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCPIM_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
					n3675STras = false;
					n3675STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3675STras))==0) ? true : false);
					A3676STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCC_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
					n3676STras = false;
					n3676STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3676STras))==0) ? true : false);
					A3677STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCCNAP_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
					n3677STras = false;
					n3677STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3677STras))==0) ? true : false);
					A3678STras = ((NumberUtil.CToN( cgiGet( chkSTrasladoDominioCheckBoxCCCOP_Internalname), ".", ",")==Convert.ToDecimal(1)) ? "S" : "N");
					n3678STras = false;
					n3678STras = ((StringUtil.StrCmp("", StringUtil.RTrim( A3678STras))==0) ? true : false);
					// Runs only after every field has been read, so it sees the final posted
					// values, including the zeroed ones from failed checks.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a first request, the non-modal setup runs before the caller URL and
					// mode-specific steps.
					standaloneNotModal( ) ;
					// The referer is stored as the caller URL. The POST branch instead reads it
					// back from the hidden "sCallerURL" field.
					this.context.sCallerURL = this.context.GetReferer( );
					if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
					{
						sMode97 = Gx_mode;
						Gx_mode = "UPD";
						Gx_mode = sMode97;
					}
					// Mode-dependent setup runs after the caller URL is set and before any
					// database read.
					standaloneModal( ) ;
					// Every mode except insert works on an existing row and so must load it first.
					if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
					{
						// The result is seen through RcdFound97: 1 means the row was found.
						getByPrimaryKey( ) ;
						if ( RcdFound97 == 1 )
						{
							// Delete mode confirms straight away on load.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								// Focus moves to the enter button only if the confirmation added
								// no error.
								CONFIRM_820( ) ;
								if ( AnyError == 0 )
								{
									GX_FocusControl = bttBtn_enterbutton_Internalname;
								}
							}
						}
						else
						{
							// A missing row in any mode other than insert is reported with the
							// "noinsert" message and sets AnyError.
							GX_msglist.addItem(GXResourceManager.GetMessage("noinsert"), 1);
							AnyError = 1;
						}
					}
				}
			}
		}
	}
}
