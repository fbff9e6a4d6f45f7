/*
 * Builds the start-up state of a web transaction page, or answers a single asynchronous request
 * that the same page makes. INITTRN reads the first request parameter. If that parameter names one
 * of the aggregate selectors (gxajaxAggSel…) or load actions (gxajaxExecAct_gxLoad_…), INITTRN
 * reads that call's further parameters into the shared attribute fields, sets gxajaxcallmode to 1,
 * calls the matching handler and returns at once. Otherwise the first parameter becomes Gx_mode
 * and the next two become the record key. The label names, combo items and grid row controls, form
 * meta data, caller URL and initial focus are then set up. Every branch reads parameters with
 * GetNextPar in a fixed order, so the client must send them in exactly that order.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Http.Client;
using GeneXus.WebSockets;
namespace GeneXus.Programs
{
	public partial class tstrasladodominioqroo3 : GXDataArea
	{
		/// <summary>
		/// Each asynchronous branch below ends in return, so the label and combo setup further down
		/// runs only for a normal page request and never for an asynchronous call.
		/// </summary>
		protected void INITTRN( )
		{
			initpars( ) ;
			// Zero marks a normal page request; each matched asynchronous branch sets it to 1 just
			// before calling its handler.
			gxajaxcallmode = 0;
			// The first parameter selects the branch. Each comparison trims trailing blanks from
			// both sides with RTrim, so a selector padded with spaces still matches, while a
			// difference in case or any other character falls through to the normal page path.
			gxfirstwebparm = GetNextPar( );
			// Each selector string is a prefix joined to an attribute name. This branch reads four
			// values in order: a text key, a numeric id, a date and a decimal.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel9_"+"STRASLADODOMINIOAVALUOCATASTRALFORMULA")) == 0 )
			{
				A42CveFteM = GetNextPar( );
				// NumberUtil.Val returns a numeric value, and the cast to long discards any
				// fractional part before the id is stored.
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A1399STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
				A3562STras = NumberUtil.Val( GetNextPar( ), ".");
				// The n-prefixed flag is cleared right after its attribute is assigned, marking
				// the attribute as holding a value rather than null before the handler sees it.
				n3562STras = false;
				gxajaxcallmode = 1;
				// The handler gets the values as arguments; the same values also stay in the
				// fields, which later code on this instance can read.
				GX9ASASTRASLADODOMINIOAVALUOCATASTRALFORMULA7H97( A42CveFteM, A3PredioId, A1399STras, A3562STras) ;
				return  ;
			}
			// Needs only the text key and the numeric id, read in that order.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel10_"+"STRASLADODOMINIOIMPORTECAMPROP")) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX10ASASTRASLADODOMINIOIMPORTECAMPROP7H97( A42CveFteM, A3PredioId) ;
				return  ;
			}
			// Reads eleven values after the text key, in this order: four shorts, two decimals,
			// two dates, one text value and two more shorts. A client that omits or reorders any
			// of them shifts every later value into the wrong field.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel12_"+"STRASLADODOMINIORECARGOQROO")) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3797STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1546STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A3796STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A3798STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A3583STras = NumberUtil.Val( GetNextPar( ), ".");
				A3584STras = NumberUtil.Val( GetNextPar( ), ".");
				A1801STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
				A1542STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
				A4304STras = GetNextPar( );
				A4305STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A4306STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX12ASASTRASLADODOMINIORECARGOQROO7H97( A42CveFteM, A3797STras, A1546STras, A3796STras, A3798STras, A3583STras, A3584STras, A1801STras, A1542STras, A4304STras, A4305STras, A4306STras) ;
				return  ;
			}
			// Needs only the text key.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel15_"+"STRASLADODOMINIOQROOPREFSOL")) == 0 )
			{
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				GX15ASASTRASLADODOMINIOQROOPREFSOL7H97( A42CveFteM) ;
				return  ;
			}
			// Close to the gxajaxAggSel12_ branch, but the fourth short is A1545STras instead of
			// A3798STras, only one decimal is read, and no dates are read.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel17_"+"STRASLADODOMINIOACTUALIZACIONQROO")) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3797STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1546STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A3796STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1545STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A3583STras = NumberUtil.Val( GetNextPar( ), ".");
				A4304STras = GetNextPar( );
				A4305STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A4306STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX17ASASTRASLADODOMINIOACTUALIZACIONQROO7H97( A42CveFteM, A3797STras, A1546STras, A3796STras, A1545STras, A3583STras, A4304STras, A4305STras, A4306STras) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel19_"+"STRASLADODOMINIOQROOPREFERENCIACAL")) == 0 )
			{
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				GX19ASASTRASLADODOMINIOQROOPREFERENCIACAL7H97( A42CveFteM) ;
				return  ;
			}
			// Unlike most branches, a decimal comes first and the text key second, so the client
			// must send the amount before the key.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel20_"+"STRASLADODOMINIOIMPUESTOQROO")) == 0 )
			{
				A3582STras = NumberUtil.Val( GetNextPar( ), ".");
				A42CveFteM = GetNextPar( );
				A1544STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A4230STras = GetNextPar( );
				A3797STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX20ASASTRASLADODOMINIOIMPUESTOQROO7H97( A3582STras, A42CveFteM, A1544STras, A4230STras, A3797STras) ;
				return  ;
			}
			// Reads the key, a short operation-type value, a date and two decimals; only the
			// second decimal has a null flag, which is cleared here.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel21_"+"STRASLADODOMINIODEDUCIBLE")) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1063TipoO = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1399STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
				A3575STras = NumberUtil.Val( GetNextPar( ), ".");
				A3771STras = NumberUtil.Val( GetNextPar( ), ".");
				n3771STras = false;
				gxajaxcallmode = 1;
				GX21ASASTRASLADODOMINIODEDUCIBLE7H97( A42CveFteM, A1063TipoO, A1399STras, A3575STras, A3771STras) ;
				return  ;
			}
			// Needs only the text key and a date.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel22_"+"STRASLADODOMINIOVENCIMIENTOFECHA")) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1399STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
				gxajaxcallmode = 1;
				GX22ASASTRASLADODOMINIOVENCIMIENTOFECHA7H97( A42CveFteM, A1399STras) ;
				return  ;
			}
			// Uses a different field set from the gxajaxAggSel12_ branch: shorts
			// A1544/A1546/A1543/A1545, decimals A1402/A1404 and the same two date fields.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel23_"+"STRASLADODOMINIORECARGO")) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1544STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1546STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1543STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1545STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1402STras = NumberUtil.Val( GetNextPar( ), ".");
				A1404STras = NumberUtil.Val( GetNextPar( ), ".");
				A1801STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
				A1542STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
				gxajaxcallmode = 1;
				GX23ASASTRASLADODOMINIORECARGO7H97( A42CveFteM, A1544STras, A1546STras, A1543STras, A1545STras, A1402STras, A1404STras, A1801STras, A1542STras) ;
				return  ;
			}
			// A decimal is read before the key, as in the gxajaxAggSel20_ branch, followed by one
			// short.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel25_"+"STRASLADODOMINIOIMPUESTO")) == 0 )
			{
				A1400STras = NumberUtil.Val( GetNextPar( ), ".");
				A42CveFteM = GetNextPar( );
				A4236STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX25ASASTRASLADODOMINIOIMPUESTO7H97( A1400STras, A42CveFteM, A4236STras) ;
				return  ;
			}
			// Reads the same first six values as the gxajaxAggSel23_ branch and stops before its
			// second decimal and the dates.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel26_"+"STRASLADODOMINIOACTUALIZACION")) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1544STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1546STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1543STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1545STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1402STras = NumberUtil.Val( GetNextPar( ), ".");
				gxajaxcallmode = 1;
				GX26ASASTRASLADODOMINIOACTUALIZACION7H97( A42CveFteM, A1544STras, A1546STras, A1543STras, A1545STras, A1402STras) ;
				return  ;
			}
			// No key is read here. Each of the three values, the text one included, has its null
			// flag cleared after it is read.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel37_"+"STRASLADODOMINIOPRECPACRESTO")) == 0 )
			{
				A3561STras = NumberUtil.Val( GetNextPar( ), ".");
				n3561STras = false;
				A3564STras = NumberUtil.Val( GetNextPar( ), ".");
				n3564STras = false;
				A3638STras = GetNextPar( );
				n3638STras = false;
				gxajaxcallmode = 1;
				GX37ASASTRASLADODOMINIOPRECPACRESTO7H97( A3561STras, A3564STras, A3638STras) ;
				return  ;
			}
			// Reads four decimals. A3562STras is also filled by the gxajaxAggSel9_ and
			// gxajaxAggSel39_ branches, and each of those branches clears its null flag too.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel38_"+"STRASLADODOMINIOAVALUOMAYOR")) == 0 )
			{
				A3640STras = NumberUtil.Val( GetNextPar( ), ".");
				A3641STras = NumberUtil.Val( GetNextPar( ), ".");
				A3614STras = NumberUtil.Val( GetNextPar( ), ".");
				A3562STras = NumberUtil.Val( GetNextPar( ), ".");
				n3562STras = false;
				gxajaxcallmode = 1;
				GX38ASASTRASLADODOMINIOAVALUOMAYOR7H97( A3640STras, A3641STras, A3614STras, A3562STras) ;
				return  ;
			}
			// Reads two decimals and a text value, clearing the null flag of each one.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel39_"+"STRASLADODOMINIOAVABANRESTO")) == 0 )
			{
				A3562STras = NumberUtil.Val( GetNextPar( ), ".");
				n3562STras = false;
				A3564STras = NumberUtil.Val( GetNextPar( ), ".");
				n3564STras = false;
				A3639STras = GetNextPar( );
				n3639STras = false;
				gxajaxcallmode = 1;
				GX39ASASTRASLADODOMINIOAVABANRESTO7H97( A3562STras, A3564STras, A3639STras) ;
				return  ;
			}
			// Load actions use the gxajaxExecAct_ prefix, which keeps them apart from the
			// aggregate selectors above. This one reads the key and the numeric id, as the
			// gxajaxAggSel10_ branch does.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_93")) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_93( A42CveFteM, A3PredioId) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_94")) == 0 )
			{
				// Reads seven text values and no key, each passed straight to the handler in the
				// order it was read.
				A1287Predi = GetNextPar( );
				A1288Predi = GetNextPar( );
				A1289Predi = GetNextPar( );
				A1290Predi = GetNextPar( );
				A1291Predi = GetNextPar( );
				A1292Predi = GetNextPar( );
				A1293Predi = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_94( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_95")) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1063TipoO = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_95( A42CveFteM, A1063TipoO) ;
				return  ;
			}
			// Reads the key, five text values and two shorts, in that order.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_96")) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1433Notar = GetNextPar( );
				A1434Notar = GetNextPar( );
				A2233Notar = GetNextPar( );
				A2322Notar = GetNextPar( );
				A2323Notar = GetNextPar( );
				A1054Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1059Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_96( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_97")) == 0 )
			{
				A42CveFteM = GetNextPar( );
				// The short is read and its null flag cleared before the handler runs.
				A3570STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				n3570STras = false;
				gxajaxcallmode = 1;
				gxLoad_97( A42CveFteM, A3570STras) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_98")) == 0 )
			{
				A42CveFteM = GetNextPar( );
				// Here the parsed number is cast to int rather than long, so the id is stored in a
				// narrower type than the one used for the gxajaxAggSel10_ id.
				A1389STras = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_98( A42CveFteM, A1389STras) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_99")) == 0 )
			{
				A42CveFteM = GetNextPar( );
				A1392STras = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_99( A42CveFteM, A1392STras) ;
				return  ;
			}
			// Reads only the two text values that the gxajaxExecAct_gxLoad_96 branch reads second
			// and third.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_100")) == 0 )
			{
				A1433Notar = GetNextPar( );
				A1434Notar = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_100( A1433Notar, A1434Notar) ;
				return  ;
			}
			// Reads the same text attributes as part of the gxajaxExecAct_gxLoad_96 branch but in
			// a different order: A2322 and A2323 come before A2233 here, so the client order must
			// follow this branch and not that one.
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_101")) == 0 )
			{
				A1433Notar = GetNextPar( );
				A1434Notar = GetNextPar( );
				A2322Notar = GetNextPar( );
				A2323Notar = GetNextPar( );
				A2233Notar = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_101( A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_102")) == 0 )
			{
				// A single text value, whose null flag is cleared.
				A3573STras = GetNextPar( );
				n3573STras = false;
				gxajaxcallmode = 1;
				gxLoad_102( A3573STras) ;
				return  ;
			}
			if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_105")) == 0 )
			{
				// Reads the key and a number that is cast to int.
				A42CveFteM = GetNextPar( );
				A3607CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_105( A42CveFteM, A3607CvePe) ;
				return  ;
			}
			// Reached only when no selector matched, so the first parameter is taken as the
			// transaction mode.
			Gx_mode = gxfirstwebparm;
			// The next two parameters are the record key; the second is parsed as a number and
			// cast to long, as with the ids above.
			AV104CveFt = GetNextPar( );
			AV105STras = (long)(NumberUtil.Val( GetNextPar( ), ""));
			// Internal names for labels that are set up before the page is built.
			lblK2bpgmdesc_Name = "K2bpgmdesc" ;
			lblTextblockcveftemt_Name = "Textblockcveftemt" ;
			lblTextblockstrasladodominioid_Name = "Textblockstrasladodominioid" ;
			lblTextblockstrasladodominiofecha_Name = "Textblockstrasladodominiofecha" ;
			lblTextblockstrasladodominioestado_Name = "Textblockstrasladodominioestado" ;
			// Status combo. Each item pairs a stored code (N, PA, A, P, F, R, PP, CA) with its
			// caption; the stored field holds the code, not the caption.
			cmbSTrasladoDominioEstado.Name = "STRASLADODOMINIOESTADO" ;
			cmbSTrasladoDominioEstado.Height = 1 ;
			cmbSTrasladoDominioEstado.WebTags = "" ;
			cmbSTrasladoDominioEstado.addItem("N", "Nueva", 0);
			cmbSTrasladoDominioEstado.addItem("PA", "Pendiente de autorizar", 0);
			cmbSTrasladoDominioEstado.addItem("A", "Aprobada", 0);
			cmbSTrasladoDominioEstado.addItem("P", "Pagada", 0);
			cmbSTrasladoDominioEstado.addItem("F", "Finalizada", 0);
			cmbSTrasladoDominioEstado.addItem("R", "Rechazada", 0);
			cmbSTrasladoDominioEstado.addItem("PP", "Pendiente de pago", 0);
			cmbSTrasladoDominioEstado.addItem("CA", "Cancelado", 0);
			lblTextblockstrasladodominiousuario_Name = "Textblockstrasladodominiousuario" ;
			lblTextblockpredioid_Name = "Textblockpredioid" ;
			lblTextblockprediocvecatastral_Name = "Textblockprediocvecatastral" ;
			lblTextblockprediocatastralimporte_Name = "Textblockprediocatastralimporte" ;
			lblTextblockprediocalle_Name = "Textblockprediocalle" ;
			lblTextblockpredionumext_Name = "Textblockpredionumext" ;
			lblTextblockpredionumint_Name = "Textblockpredionumint" ;
			lblTextblockpredioubicacion_Name = "Textblockpredioubicacion" ;
			lblTextblockstrasladodominiocvecatastral_Name = "Textblockstrasladodominiocvecatastral" ;
			lblTextblockstrasladodominiooperacionimporte_Name = "Textblockstrasladodominiooperacionimporte" ;
			lblTextblockprediotipo_Name = "Textblockprediotipo" ;
			// The stored code and its caption differ for two items ("Rural" is shown as "Rustico",
			// "Fraccion" as "Fraccionamiento"). The empty code, added last, carries the catch-all
			// caption.
			cmbPredioTipo.Name = "PREDIOTIPO" ;
			cmbPredioTipo.Height = 1 ;
			cmbPredioTipo.WebTags = "" ;
			cmbPredioTipo.addItem("Urbano", "Urbano", 0);
			cmbPredioTipo.addItem("Rural", "Rustico", 0);
			cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
			cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
			cmbPredioTipo.addItem("Condominio", "Condominio", 0);
			cmbPredioTipo.addItem("", ".:Todos:.", 0);
			lblTextblockcvepersona_Name = "Textblockcvepersona" ;
			lblTextblockstrasladodominiovendedorid_Name = "Textblockstrasladodominiovendedorid" ;
			lblTextblockstrasladodominiovendedornombre_Name = "Textblockstrasladodominiovendedornombre" ;
			lblTextblockstrasladodominiovendedordireccion_Name = "Textblockstrasladodominiovendedordireccion" ;
			lblTextblocknotariapaisid_Name = "Textblocknotariapaisid" ;
			lblTextblocknotariaentidadfederativaid_Name = "Textblocknotariaentidadfederativaid" ;
			lblTextblocknotariaentidadfederativanombre_Name = "Textblocknotariaentidadfederativanombre" ;
			lblTextblocknotariaregionid_Name = "Textblocknotariaregionid" ;
			lblTextblocknotariadistritoid_Name = "Textblocknotariadistritoid" ;
			lblTextblocknotariamunicipioid_Name = "Textblocknotariamunicipioid" ;
			lblTextblocknotariamunicipionombre_Name = "Textblocknotariamunicipionombre" ;
			lblTextblocknotariaid_Name = "Textblocknotariaid" ;
			lblTextblocknotarioid_Name = "Textblocknotarioid" ;
			lblTextblocknotarionombre_Name = "Textblocknotarionombre" ;
			lblTextblockstrasladodominiocompradornombre_Name = "Textblockstrasladodominiocompradornombre" ;
			lblTextblockstrasladodominiocompradordireccion_Name = "Textblockstrasladodominiocompradordireccion" ;
			lblTextblockstrasladodominiocompradorid_Name = "Textblockstrasladodominiocompradorid" ;
			lblTextblockstrasladodominioexpedicionlugar_Name = "Textblockstrasladodominioexpedicionlugar" ;
			lblTextblockstrasladodominioexpedicionfecha_Name = "Textblockstrasladodominioexpedicionfecha" ;
			lblTextblockstrasladodominioescritura_Name = "Textblockstrasladodominioescritura" ;
			lblTextblockstrasladodominioescrituraaux_Name = "Textblockstrasladodominioescrituraaux" ;
			lblTextblocktipooperaciontrasdomid_Name = "Textblocktipooperaciontrasdomid" ;
			lblTextblocktipooperaciontrasdomexcento_Name = "Textblocktipooperaciontrasdomexcento" ;
			// Yes/no combo that stores N or S.
			cmbTipoOperacionTrasDomExcento.Name = "TIPOOPERACIONTRASDOMEXCENTO" ;
			cmbTipoOperacionTrasDomExcento.Height = 1 ;
			cmbTipoOperacionTrasDomExcento.WebTags = "" ;
			cmbTipoOperacionTrasDomExcento.addItem("N", "No", 0);
			cmbTipoOperacionTrasDomExcento.addItem("S", "Si", 0);
			lblTextblocktipooperaciontrasdomporcentaje_Name = "Textblocktipooperaciontrasdomporcentaje" ;
			lblTextblockstrasladodominiooperacionfecha_Name = "Textblockstrasladodominiooperacionfecha" ;
			lblTextblockstrasladodominiovencimientofecha_Name = "Textblockstrasladodominiovencimientofecha" ;
			lblTextblocktipooperaciontrasdomdescripcion_Name = "Textblocktipooperaciontrasdomdescripcion" ;
			lblTextblockstrasladodominiopagofecha_Name = "Textblockstrasladodominiopagofecha" ;
			lblTextblockstrasladodominiooperacionmes_Name = "Textblockstrasladodominiooperacionmes" ;
			lblTextblockstrasladodominiooperacionano_Name = "Textblockstrasladodominiooperacionano" ;
			lblTextblockstrasladodominioimpuesto_Name = "Textblockstrasladodominioimpuesto" ;
			lblTextblockstrasladodominiopagomes_Name = "Textblockstrasladodominiopagomes" ;
			lblTextblockstrasladodominiopagoano_Name = "Textblockstrasladodominiopagoano" ;
			lblTextblockstrasladodominioactualizacion_Name = "Textblockstrasladodominioactualizacion" ;
			lblTextblockstrasladodominioactualizacionqroo_Name = "Textblockstrasladodominioactualizacionqroo" ;
			lblTextblockstrasladodominiodescuentoactualizacion_Name = "Textblockstrasladodominiodescuentoactualizacion" ;
			lblTextblockstrasladodominioactualizacionimporte_Name = "Textblockstrasladodominioactualizacionimporte" ;
			lblTextblockstrasladodominioactualizacionimporteqroo_Name = "Textblockstrasladodominioactualizacionimporteqroo" ;
			lblTextblockstrasladodominiorecargo_Name = "Textblockstrasladodominiorecargo" ;
			lblTextblockstrasladodominiorecargoqroo_Name = "Textblockstrasladodominiorecargoqroo" ;
			lblTextblockstrasladodominiorecargodescuento_Name = "Textblockstrasladodominiorecargodescuento" ;
			lblTextblockstrasladodominiorecargoimporte_Name = "Textblockstrasladodominiorecargoimporte" ;
			lblTextblockstrasladodominiorecargoimporteqroo_Name = "Textblockstrasladodominiorecargoimporteqroo" ;
			lblTextblockstrasladodominioadicionalimporte_Name = "Textblockstrasladodominioadicionalimporte" ;
			lblTextblockstrasladodominiototal_Name = "Textblockstrasladodominiototal" ;
			lblTextblockstrasladodominiopreciopactado_Name = "Textblockstrasladodominiopreciopactado" ;
			lblTextblockstrasladodominioavaluobancario_Name = "Textblockstrasladodominioavaluobancario" ;
			lblTextblockstrasladodominioavaluocatastral_Name = "Textblockstrasladodominioavaluocatastral" ;
			lblTextblockstrasladodominioavaluocatastralformula_Name = "Textblockstrasladodominioavaluocatastralformula" ;
			lblTextblockstrasladodominioavaluomayor_Name = "Textblockstrasladodominioavaluomayor" ;
			lblTextblockstrasladodominioporcaplope_Name = "Textblockstrasladodominioporcaplope" ;
			lblTextblockstrasladodominiocolindazofemat_Name = "Textblockstrasladodominiocolindazofemat" ;
			// Another N/S yes/no combo, built the same way as the one above.
			cmbSTrasladoDominioColindaZofemat.Name = "STRASLADODOMINIOCOLINDAZOFEMAT" ;
			cmbSTrasladoDominioColindaZofemat.Height = 1 ;
			cmbSTrasladoDominioColindaZofemat.WebTags = "" ;
			cmbSTrasladoDominioColindaZofemat.addItem("N", "No", 0);
			cmbSTrasladoDominioColindaZofemat.addItem("S", "Si", 0);
			lblTextblockstrasladodominioobscomp_Name = "Textblockstrasladodominioobscomp" ;
			lblTextblockstrasladodominiocveinsfin_Name = "Textblockstrasladodominiocveinsfin" ;
			lblTextblockstrasladodominiodesinsfin_Name = "Textblockstrasladodominiodesinsfin" ;
			lblTextblockstrasladodominiocvepais_Name = "Textblockstrasladodominiocvepais" ;
			lblTextblockstrasladodominionombrepais_Name = "Textblockstrasladodominionombrepais" ;
			lblTextblockstrasladodominiodeducible_Name = "Textblockstrasladodominiodeducible" ;
			lblTextblockstrasladodominioimporteqroo_Name = "Textblockstrasladodominioimporteqroo" ;
			lblTextblockstrasladodominioimpuestoqroo_Name = "Textblockstrasladodominioimpuestoqroo" ;
			lblTextblockstrasladodominioimportecamprop_Name = "Textblockstrasladodominioimportecamprop" ;
			lblTextblockstrasladodominiogenerapasecp_Name = "Textblockstrasladodominiogenerapasecp" ;
			lblTextblockstrasladodominioprecpac100_Name = "Textblockstrasladodominioprecpac100" ;
			lblTextblockstrasladodominioavaban100_Name = "Textblockstrasladodominioavaban100" ;
			lblTextblockstrasladodominioprecpacresto_Name = "Textblockstrasladodominioprecpacresto" ;
			lblTextblockstrasladodominioavabanresto_Name = "Textblockstrasladodominioavabanresto" ;
			lblTextblockstrasladodominiototalsinadicional_Name = "Textblockstrasladodominiototalsinadicional" ;
			lblK2btextblockleveltitledocumentos_Name = "K2btextblockleveltitledocumentos" ;
			// Grid row controls get the current row index as a name suffix, so each name is fixed
			// to whatever sGXsfl_199_idx holds at this moment. For example, an index of 0001 gives
			// _GXREMOVE199_0001.
			GXCCtl = "_GXREMOVE199_" + sGXsfl_199_idx ;
			chkavGxremove199.Name = GXCCtl ;
			chkavGxremove199.Height = 1 ;
			chkavGxremove199.WebTags = "" ;
			chkavGxremove199.Caption = "" ;
			// The checked value of the remove checkbox is the string "0".
			chkavGxremove199.CheckedValue = "0" ;
			// Document-id combo for the same grid row, named with the same row index suffix.
			GXCCtl = "STRASLADODOMINIODOCUMENTOSID_" + sGXsfl_199_idx ;
			cmbSTrasladoDominioDocumentosId.Name = GXCCtl ;
			cmbSTrasladoDominioDocumentosId.Height = 1 ;
			cmbSTrasladoDominioDocumentosId.WebTags = "" ;
			// Six document types, each stored as a three-letter code with a full-text caption.
			cmbSTrasladoDominioDocumentosId.addItem("ESP", "ESCRITURA PÚBLICA", 0);
			cmbSTrasladoDominioDocumentosId.addItem("ABA", "AVALÚO BANCARIO", 0);
			cmbSTrasladoDominioDocumentosId.addItem("CPI", "COPIA DEL PAGO DEL IMPUESTO PREDIAL", 0);
			cmbSTrasladoDominioDocumentosId.addItem("CCA", "CÉDULA CATASTRAL", 0);
			cmbSTrasladoDominioDocumentosId.addItem("CNA", "COPIA DEL CERTIFICADO DE NO ADEUDO DEL PREDIAL", 0);
			cmbSTrasladoDominioDocumentosId.addItem("CCO", "COPIA DE CONSTANCIA DE COOP. OBRA PUB.", 0);
			// N/S combo for the same grid row, again named with the row index.
			GXCCtl = "STRASLADODOMINIODOCUMENTOSREG_" + sGXsfl_199_idx ;
			cmbSTrasladoDominioDocumentosReg.Name = GXCCtl ;
			cmbSTrasladoDominioDocumentosReg.Height = 1 ;
			cmbSTrasladoDominioDocumentosReg.WebTags = "" ;
			cmbSTrasladoDominioDocumentosReg.addItem("N", "No", 0);
			cmbSTrasladoDominioDocumentosReg.addItem("S", "Si", 0);
			lblK2btextblockleveltitleporcentajepropiedad_Name = "K2btextblockleveltitleporcentajepropiedad" ;
			// The second grid uses its own index, sGXsfl_212_idx, so its remove checkbox is named
			// separately from the first grid's.
			GXCCtl = "_GXREMOVE212_" + sGXsfl_212_idx ;
			chkavGxremove212.Name = GXCCtl ;
			chkavGxremove212.Height = 1 ;
			chkavGxremove212.WebTags = "" ;
			chkavGxremove212.Caption = "" ;
			chkavGxremove212.CheckedValue = "0" ;
			// Meta items added to the page form: generator, version and description.
			Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
			Form.Meta.addItem("Version", "9_0_7-910", 0) ;
			Form.Meta.addItem("Description", "STraslado Dominio Miredex3", 0) ;
			// Resets the context's redirect target, user-return code and handled flag before the
			// page is processed.
			context.wjLoc = "" ;
			context.nUserReturn = 0;
			context.wbHandled = 0;
			// For a POST, the caller URL is read back from the submitted sCallerURL field; on any
			// other method the HTTP referer is used. This keeps the return target across
			// postbacks, where the referer would point at this page itself.
			if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), StringUtil.RTrim( "POST")) == 0 )
			{
				context.sCallerURL = cgiGet( "sCallerURL");
			}
			else
			{
				context.sCallerURL = context.GetReferer( );
			}
			// The key field gets the initial focus.
			GX_FocusControl = edtCveFteMT_Internalname ;
			// The error flag starts false for this request.
			wbErr = false;
		}

	}
}
