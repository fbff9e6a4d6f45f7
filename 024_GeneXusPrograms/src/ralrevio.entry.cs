/*
 * Decides how one web request to this transaction is handled by reading positional request
 * parameters in order through GetNextPar. If the first parameter names one of the listed Ajax
 * actions, the branch reads that action's arguments into the class's attribute fields, sets
 * gxajaxcallmode to 1 and hands them to the matching handler. That handler can be an action
 * routine, a dynamic-list loader, an aggregate/formula selector or a gxLoad routine. Any other
 * first parameter is taken as the transaction mode. That path then reads four context values,
 * names and configures the page's controls, adds fixed combo items and form meta entries, and
 * records the caller URL. Because parameters are consumed strictly in sequence, each branch's read
 * order must match the order the client sends them.
 */
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Application;
using GeneXus.Web.Security;
using System.Web.Security;
using GeneXus.Http;
using System.Web.UI;


namespace GeneXus.Programs
{
    public partial class ralrevio : GXDataArea
    {
		/// <summary>
		/// Entry point that splits the request between the Ajax handlers and the normal page
		/// initialization. It fills shared fields that the called handlers and later page code
		/// read, so it must run before those routines use them.
		/// </summary>
		protected void INITTRN( )
		{
			// Parameter state is initialized before any GetNextPar call, because every branch
			// below depends on reading parameters from the start of the sequence.
			initpars( ) ;
			// Defaults to 0, the non-Ajax mode; only the matched Ajax branches below change it to
			// 1, so the final else path leaves it at 0.
			gxajaxcallmode = 0;
			// The first parameter is the only selector: it is compared with StrCmp against each
			// action name in turn. For example, "gxajaxExecAct_gxLoad_148" reaches the gxLoad_148
			// branch, while an unmatched value such as a mode code falls through to the final
			// else.
			gxfirstwebparm = GetNextPar( ) ;
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action135") == 0 )
			{
				// The string key is read first and the predio id second; swapping them on the
				// client would place the key text into the numeric parse.
				A42CveFteM = GetNextPar( );
				// NumberUtil.Val returns a decimal and the cast to long drops any fractional part,
				// so a value like "12.9" becomes 12.
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				// The handler receives the freshly parsed values as arguments, and they also stay
				// in the class fields for any code that reads them afterwards.
				XC_135_8297( A42CveFteM, A3PredioId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxJX_Action136") == 0 )
			{
				// The value is stored as text with no numeric parsing, so whatever string arrives
				// is passed on unchanged.
				A3611STras = GetNextPar( );
				// The companion n flag is cleared together with the value, following the same
				// pattern used in every branch that reads an n-flagged field.
				n3611STras = false;
				gxajaxcallmode = 1;
				XC_136_8297( A3611STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"NOTARIAENTIDADFEDERATIVAID") == 0 )
			{
				// Only one parameter is needed here: the value that the entity-federative combo
				// depends on.
				A1433Notar = GetNextPar( );
				gxajaxcallmode = 1;
				GXDLANOTARIAENTIDADFEDERATIVAID8297( A1433Notar) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"NOTARIAMUNICIPIOID") == 0 )
			{
				// The municipality list is driven by a single string parameter, read the same way
				// as the entity branch above.
				A1434Notar = GetNextPar( );
				gxajaxcallmode = 1;
				GXDLANOTARIAMUNICIPIOID8297( A1434Notar) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"NOTARIOID") == 0 )
			{
				// Seven parameters are read in a fixed order: the key, five string fields and a
				// short. The notary list needs this whole combination to load.
				A42CveFteM = GetNextPar( );
				A1433Notar = GetNextPar( );
				A1434Notar = GetNextPar( );
				A2233Notar = GetNextPar( );
				A2322Notar = GetNextPar( );
				A2323Notar = GetNextPar( );
				// The last value is truncated to short after parsing; an out-of-range number would
				// not fit that type.
				A1054Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GXDLANOTARIOID8297( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_"+"TIPOOPERACIONTRASDOMID") == 0 )
			{
				// The operation-type list depends only on the string key.
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				GXDLATIPOOPERACIONTRASDOMID8297( A42CveFteM) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel6_"+"STRASLADODOMINIOIMPUESWELTALIO") == 0 )
			{
				// Here the decimal value comes before the key, unlike most branches, and it is
				// parsed with the "." argument rather than "", so it can carry a fraction, e.g.
				// "1500.75".
				A3771STras = NumberUtil.Val( GetNextPar( ), ".");
				n3771STras = false;
				A42CveFteM = GetNextPar( );
				// Short fields use the "" argument and a cast, while A3789STras on the next line
				// keeps the decimal result.
				A3793STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A3789STras = NumberUtil.Val( GetNextPar( ), ".");
				gxajaxcallmode = 1;
				GX6ASASTRASLADODOMINIOIMPUESWELTALIO8297( A3771STras, A42CveFteM, A3793STras, A3789STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel7_"+"STRASLADODOMINIORECARGORENMERIX") == 0 )
			{
				// Eight parameters are read: the key, four shorts, one decimal and two dates, in
				// exactly the order the handler signature lists them.
				A42CveFteM = GetNextPar( );
				A3793STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1546STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A3792STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1545STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A3790STras = NumberUtil.Val( GetNextPar( ), ".");
				// Dates arrive as text and are converted with DateTimeUtil.ParseDateParm before
				// use.
				A3785STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
				A1542STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
				gxajaxcallmode = 1;
				GX7ASASTRASLADODOMINIORECARGORENMERIX8297( A42CveFteM, A3793STras, A1546STras, A3792STras, A1545STras, A3790STras, A3785STras, A1542STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel8_"+"STRASLADODOMINIOVENCIMIENTOFECHADEL") == 0 )
			{
				// The key, one date and one string feed the due-date selector.
				A42CveFteM = GetNextPar( );
				A1399STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
				A3784STras = GetNextPar( );
				gxajaxcallmode = 1;
				GX8ASASTRASLADODOMINIOVENCIMIENTOFECHADEL8297( A42CveFteM, A1399STras, A3784STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel9_"+"STRASLADODOMINIONOTARIALOCAL") == 0 )
			{
				// Same seven fields as the NOTARIOID branch, but the three middle strings arrive
				// in the order A2322, A2323, A2233 instead of A2233, A2322, A2323. Each branch
				// must keep its own order.
				A42CveFteM = GetNextPar( );
				A1433Notar = GetNextPar( );
				A1434Notar = GetNextPar( );
				A2322Notar = GetNextPar( );
				A2323Notar = GetNextPar( );
				A2233Notar = GetNextPar( );
				A1054Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX9ASASTRASLADODOMINIONOTARIALOCAL8297( A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel10_"+"STRASLADODOMINIOAVALUOCATASTRALFORMULA") == 0 )
			{
				// The key, a long id, a date and a decimal are read. The decimal's n flag is
				// cleared right after it is parsed.
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				A1399STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
				A3562STras = NumberUtil.Val( GetNextPar( ), ".");
				n3562STras = false;
				gxajaxcallmode = 1;
				GX10ASASTRASLADODOMINIOAVALUOCATASTRALFORMULA8297( A42CveFteM, A3PredioId, A1399STras, A3562STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel11_"+"STRASLADODOMINIOIMPORTECAMPROP") == 0 )
			{
				// Same two leading parameters as the first action branch: the string key followed
				// by the long predio id.
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX11ASASTRASLADODOMINIOIMPORTECAMPROP8297( A42CveFteM, A3PredioId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel13_"+"STRASLADODOMINIORECARGOQROO") == 0 )
			{
				// The largest branch reads twelve parameters: the key, three shorts, a short, two
				// decimals, two dates, a string and two more shorts. A missing or extra parameter
				// on the client would shift every later value.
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
				GX13ASASTRASLADODOMINIORECARGOQROO8297( A42CveFteM, A3797STras, A1546STras, A3796STras, A3798STras, A3583STras, A3584STras, A1801STras, A1542STras, A4304STras, A4305STras, A4306STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel16_"+"STRASLADODOMINIOQROOPREFSOL") == 0 )
			{
				// Needs only the key; the same single-parameter pattern is repeated in branch 20.
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				GX16ASASTRASLADODOMINIOQROOPREFSOL8297( A42CveFteM) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel18_"+"STRASLADODOMINIOACTUALIZACIONQROO") == 0 )
			{
				// This is a shorter variant of branch 13's read sequence: the key, four shorts,
				// one decimal, one string and two shorts, with no dates.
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
				GX18ASASTRASLADODOMINIOACTUALIZACIONQROO8297( A42CveFteM, A3797STras, A1546STras, A3796STras, A1545STras, A3583STras, A4304STras, A4305STras, A4306STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel20_"+"STRASLADODOMINIOQROOPREFERENCIACAL") == 0 )
			{
				// Only the key is read before the call.
				A42CveFteM = GetNextPar( );
				gxajaxcallmode = 1;
				GX20ASASTRASLADODOMINIOQROOPREFERENCIACAL8297( A42CveFteM) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel21_"+"STRASLADODOMINIOIMPUESTOQROO") == 0 )
			{
				// The decimal amount is read before the key here, in the same way as branch 6.
				// A4230STras is read as a plain string between the two shorts.
				A3582STras = NumberUtil.Val( GetNextPar( ), ".");
				A42CveFteM = GetNextPar( );
				A1544STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A4230STras = GetNextPar( );
				A3797STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX21ASASTRASLADODOMINIOIMPUESTOQROO8297( A3582STras, A42CveFteM, A1544STras, A4230STras, A3797STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel22_"+"STRASLADODOMINIODEDUCIBLE") == 0 )
			{
				// A1063TipoO is the short operation type. It sits between the key and the date,
				// and two decimals follow it.
				A42CveFteM = GetNextPar( );
				A1063TipoO = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1399STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
				A3575STras = NumberUtil.Val( GetNextPar( ), ".");
				// This decimal is also read in branch 6; both branches clear its n flag after
				// parsing.
				A3771STras = NumberUtil.Val( GetNextPar( ), ".");
				n3771STras = false;
				gxajaxcallmode = 1;
				GX22ASASTRASLADODOMINIODEDUCIBLE8297( A42CveFteM, A1063TipoO, A1399STras, A3575STras, A3771STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel23_"+"STRASLADODOMINIOVENCIMIENTOFECHA") == 0 )
			{
				// The key and a single date are enough for this due-date selector.
				A42CveFteM = GetNextPar( );
				A1399STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
				gxajaxcallmode = 1;
				GX23ASASTRASLADODOMINIOVENCIMIENTOFECHA8297( A42CveFteM, A1399STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel24_"+"STRASLADODOMINIORECARGO") == 0 )
			{
				// Nine parameters are read: the key, four shorts, two decimals and two dates. This
				// matches the signature of GX24ASASTRASLADODOMINIORECARGO8297 position by
				// position.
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
				GX24ASASTRASLADODOMINIORECARGO8297( A42CveFteM, A1544STras, A1546STras, A1543STras, A1545STras, A1402STras, A1404STras, A1801STras, A1542STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel26_"+"STRASLADODOMINIOIMPUESTO") == 0 )
			{
				// Decimal first, then the key, then a short. This is one of the branches that
				// places a value before the key.
				A1400STras = NumberUtil.Val( GetNextPar( ), ".");
				A42CveFteM = GetNextPar( );
				A4236STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX26ASASTRASLADODOMINIOIMPUESTO8297( A1400STras, A42CveFteM, A4236STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel27_"+"STRASLADODOMINIOACTUALIZACION") == 0 )
			{
				// Reads the same first six parameters as branch 24 but stops before the second
				// decimal and the dates.
				A42CveFteM = GetNextPar( );
				A1544STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1546STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1543STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1545STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1402STras = NumberUtil.Val( GetNextPar( ), ".");
				gxajaxcallmode = 1;
				GX27ASASTRASLADODOMINIOACTUALIZACION8297( A42CveFteM, A1544STras, A1546STras, A1543STras, A1545STras, A1402STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel46_"+"STRASLADODOMINIOPRECPACRESTO") == 0 )
			{
				// Three nullable values are read, two decimals and one string, and each one's n
				// flag is cleared right after it is parsed.
				A3561STras = NumberUtil.Val( GetNextPar( ), ".");
				n3561STras = false;
				A3564STras = NumberUtil.Val( GetNextPar( ), ".");
				n3564STras = false;
				A3638STras = GetNextPar( );
				n3638STras = false;
				gxajaxcallmode = 1;
				GX46ASASTRASLADODOMINIOPRECPACRESTO8297( A3561STras, A3564STras, A3638STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel47_"+"STRASLADODOMINIOAVALUOMAYOR") == 0 )
			{
				// Four decimals are read; only the last one has an n flag cleared in this branch.
				A3640STras = NumberUtil.Val( GetNextPar( ), ".");
				A3641STras = NumberUtil.Val( GetNextPar( ), ".");
				A3614STras = NumberUtil.Val( GetNextPar( ), ".");
				A3562STras = NumberUtil.Val( GetNextPar( ), ".");
				n3562STras = false;
				gxajaxcallmode = 1;
				GX47ASASTRASLADODOMINIOAVALUOMAYOR8297( A3640STras, A3641STras, A3614STras, A3562STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel49_"+"STRASLADODOMINIOAVABANRESTO") == 0 )
			{
				// Same shape as branch 46 (decimal, decimal, string, each with its flag cleared),
				// but it starts with A3562STras instead of A3561STras.
				A3562STras = NumberUtil.Val( GetNextPar( ), ".");
				n3562STras = false;
				A3564STras = NumberUtil.Val( GetNextPar( ), ".");
				n3564STras = false;
				A3639STras = GetNextPar( );
				n3639STras = false;
				gxajaxcallmode = 1;
				GX49ASASTRASLADODOMINIOAVABANRESTO8297( A3562STras, A3564STras, A3639STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel54_"+"STRASLADODOMINIOID") == 0 )
			{
				// Fills the AV19STrasl variable rather than an attribute. This is the same field
				// that the default path reads as its third parameter.
				AV19STrasl = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX54ASASTRASLADODOMINIOID8297( AV19STrasl) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel55_"+"STRASLADODOMINIOID") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// The mode is taken from the second parameter here, whereas the default path takes
				// it from the first.
				Gx_mode = GetNextPar( );
				gxajaxcallmode = 1;
				GX55ASASTRASLADODOMINIOID8297( A42CveFteM, Gx_mode) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel94_"+"_PPACTADO") == 0 )
			{
				// Single decimal with its n flag cleared, passed on by itself.
				A3561STras = NumberUtil.Val( GetNextPar( ), ".");
				n3561STras = false;
				gxajaxcallmode = 1;
				GX94ASAPPACTADO8297( A3561STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel96_"+"_ABANCARIO") == 0 )
			{
				// Mirrors branch 94 for the other decimal field.
				A3562STras = NumberUtil.Val( GetNextPar( ), ".");
				n3562STras = false;
				gxajaxcallmode = 1;
				GX96ASAABANCARIO8297( A3562STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxAggSel100_"+"_DEBEPREDIAL") == 0 )
			{
				// The key and predio id are read in the same order as in the first action branch.
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				GX100ASADEBEPREDIAL8297( A42CveFteM, A3PredioId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_143") == 0 )
			{
				// The load handlers use the same positional reading pattern; this one needs only
				// the key and the long predio id.
				A42CveFteM = GetNextPar( );
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_143( A42CveFteM, A3PredioId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_144") == 0 )
			{
				// Seven string parameters are read in sequence and passed on in the same order.
				// None of them go through numeric parsing.
				A1287Predi = GetNextPar( );
				A1288Predi = GetNextPar( );
				A1289Predi = GetNextPar( );
				A1290Predi = GetNextPar( );
				A1291Predi = GetNextPar( );
				A1292Predi = GetNextPar( );
				A1293Predi = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_144( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_145") == 0 )
			{
				// The key and the short operation type are read; the type is parsed the same way
				// as in branch 22.
				A42CveFteM = GetNextPar( );
				A1063TipoO = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_145( A42CveFteM, A1063TipoO) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_146") == 0 )
			{
				// Reads the same first seven parameters as the NOTARIOID branch, in the same
				// order, plus an eighth short, A1059Notar, at the end.
				A42CveFteM = GetNextPar( );
				A1433Notar = GetNextPar( );
				A1434Notar = GetNextPar( );
				A2233Notar = GetNextPar( );
				A2322Notar = GetNextPar( );
				A2323Notar = GetNextPar( );
				A1054Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
				A1059Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_146( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_147") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// The short value's n flag is cleared after parsing, in the same way as the other
				// nullable fields.
				A3570STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
				n3570STras = false;
				gxajaxcallmode = 1;
				gxLoad_147( A42CveFteM, A3570STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_148") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// Integer fields are cast to int after parsing, so a fractional input is truncated
				// in the same way as the long and short casts.
				A1389STras = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_148( A42CveFteM, A1389STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_149") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// Same pattern as gxLoad_148, with a different int field.
				A1392STras = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_149( A42CveFteM, A1392STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_150") == 0 )
			{
				// Only two string parameters are read, with no key first.
				A1433Notar = GetNextPar( );
				A1434Notar = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_150( A1433Notar, A1434Notar) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_151") == 0 )
			{
				// Five strings are read in the same order as the middle fields of branch 9: A1433,
				// A1434, A2322, A2323, A2233.
				A1433Notar = GetNextPar( );
				A1434Notar = GetNextPar( );
				A2322Notar = GetNextPar( );
				A2323Notar = GetNextPar( );
				A2233Notar = GetNextPar( );
				gxajaxcallmode = 1;
				gxLoad_151( A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_152") == 0 )
			{
				// A single string value, with its n flag cleared.
				A3573STras = GetNextPar( );
				n3573STras = false;
				gxajaxcallmode = 1;
				gxLoad_152( A3573STras) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_"+"gxLoad_155") == 0 )
			{
				A42CveFteM = GetNextPar( );
				// The key and an int value, following the gxLoad_148 pattern.
				A3607CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
				gxajaxcallmode = 1;
				gxLoad_155( A42CveFteM, A3607CvePe) ;
			}
			else
			{
				// When no Ajax action matched, the first parameter is reused as the transaction
				// mode instead of being discarded. For example, a request starting with a mode
				// code ends up in Gx_mode.
				Gx_mode = gxfirstwebparm;
				// Four more positional values follow the mode: the string key, a long, and two
				// ints. Numeric text is parsed and truncated just as in the Ajax branches.
				AV18CveFte = GetNextPar( );
				AV19STrasl = (long)(NumberUtil.Val( GetNextPar( ), ""));
				AV52GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
				AV53Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
				// Each label gets its fixed internal name here; these names are assigned only on
				// the non-Ajax path, so Ajax calls leave them unset.
				lblK2bpgmdesc_Name = "K2bpgmdesc";
				lblTextblockstrasladodominiofecha_Name = "Textblockstrasladodominiofecha";
				lblTextblockstrasladodominiocveca1_Name = "Textblockstrasladodominiocveca1";
				lblTextblockpredioid_Name = "Textblockpredioid";
				lblTextblockpredioid1_Name = "Textblockpredioid1";
				lblTextblockprediocatastralimporte_Name = "Textblockprediocatastralimporte";
				lblTextblockpredioubicacion_Name = "Textblockpredioubicacion";
				lblTextblockstrasladodominiovendedornombre_Name = "Textblockstrasladodominiovendedornombre";
				lblTextblockpreciopactado_Name = "Textblockpreciopactado";
				lblTextblockavaluobancario_Name = "Textblockavaluobancario";
				lblTextblockavaluocatastral_Name = "Textblockavaluocatastral";
				lblTextblockavaluocatastral1_Name = "Textblockavaluocatastral1";
				lblTextblockpreciopactado3_Name = "Textblockpreciopactado3";
				lblTextblockpreciopactado4_Name = "Textblockpreciopactado4";
				lblTextblockpreciopactado1_Name = "Textblockpreciopactado1";
				// Each checkbox is given its field name, a height of 1, empty web tags and
				// caption, and a CheckedValue. This block is repeated for every checkbox below.
				chkSTrasladoDominioPrecPac100.Name = "STRASLADODOMINIOPRECPAC100";
				chkSTrasladoDominioPrecPac100.Height = 1;
				chkSTrasladoDominioPrecPac100.WebTags = "";
				chkSTrasladoDominioPrecPac100.Caption = "";
				// The checked value for these flag checkboxes is the string "N", as given here,
				// rather than a boolean.
				chkSTrasladoDominioPrecPac100.CheckedValue = "N";
				lblTextblockpreciopactado2_Name = "Textblockpreciopactado2";
				chkSTrasladoDominioAvaBan100.Name = "STRASLADODOMINIOAVABAN100";
				chkSTrasladoDominioAvaBan100.Height = 1;
				chkSTrasladoDominioAvaBan100.WebTags = "";
				chkSTrasladoDominioAvaBan100.Caption = "";
				chkSTrasladoDominioAvaBan100.CheckedValue = "N";
				lblTextblockstrasladodominioopera1_Name = "Textblockstrasladodominioopera1";
				lblTextblocknotariaid_Name = "Textblocknotariaid";
				// The dynamic combos get only their names and basic settings here; their items
				// come from the gxajaxCallCrl_ branches above, which use the same names.
				dynNotariaEntidadFederativaId.Name = "NOTARIAENTIDADFEDERATIVAID";
				dynNotariaEntidadFederativaId.Height = 1;
				dynNotariaEntidadFederativaId.WebTags = "";
				dynNotariaMunicipioId.Name = "NOTARIAMUNICIPIOID";
				dynNotariaMunicipioId.Height = 1;
				dynNotariaMunicipioId.WebTags = "";
				lblTextblockstrasladodominioexped1_Name = "Textblockstrasladodominioexped1";
				lblTextblocknotarioid_Name = "Textblocknotarioid";
				dynNotarioId.Name = "NOTARIOID";
				dynNotarioId.Height = 1;
				dynNotarioId.WebTags = "";
				lblTextblockstrasladodominioexpedicionlugar_Name = "Textblockstrasladodominioexpedicionlugar";
				lblTextblockstrasladodominioexpedicionfecha_Name = "Textblockstrasladodominioexpedicionfecha";
				lblTextblocktipooperaciontrasdomdescripcion_Name = "Textblocktipooperaciontrasdomdescripcion";
				dynTipoOperacionTrasDomId.Name = "TIPOOPERACIONTRASDOMID";
				dynTipoOperacionTrasDomId.Height = 1;
				dynTipoOperacionTrasDomId.WebTags = "";
				lblTextblockporcentaje_Name = "Textblockporcentaje";
				lblTextblockstrasladodominioescritura_Name = "Textblockstrasladodominioescritura";
				lblTextblockstrasladodominiooperacionfecha_Name = "Textblockstrasladodominiooperacionfecha";
				lblTextblockstrasladodominiocompr1_Name = "Textblockstrasladodominiocompr1";
				lblTextblockstrasladodominiocompradorid_Name = "Textblockstrasladodominiocompradorid";
				lblTextblockstrasladodominiocompradordireccion_Name = "Textblockstrasladodominiocompradordireccion";
				lblTextblockbanco_Name = "Textblockbanco";
				lblTextblocknacionalidad_Name = "Textblocknacionalidad";
				// This checkbox is the only one here given a visible caption; the others keep an
				// empty caption.
				chkSTrasladoDominioCheckBoxCaptBaseGrav.Name = "STRASLADODOMINIOCHECKBOXCAPTBASEGRAV";
				chkSTrasladoDominioCheckBoxCaptBaseGrav.Height = 1;
				chkSTrasladoDominioCheckBoxCaptBaseGrav.WebTags = "";
				chkSTrasladoDominioCheckBoxCaptBaseGrav.Caption = "Base gravable manual";
				chkSTrasladoDominioCheckBoxCaptBaseGrav.CheckedValue = "N";
				lblTextblockstrasladodominioopera2_Name = "Textblockstrasladodominioopera2";
				lblTextblockspagopredialinicialperiodo_Name = "Textblockspagopredialinicialperiodo";
				// This combo has its three options (C, D, A) added directly in code, so its list
				// is fixed and never loaded from a request.
				cmbavTipopase.Name = "_TIPOPASE";
				cmbavTipopase.Height = 1;
				cmbavTipopase.WebTags = "";
				cmbavTipopase.addItem("C", "Concentrado", 0);
				cmbavTipopase.addItem("D", "Detallado", 0);
				cmbavTipopase.addItem("A", "Anual", 0);
				lblTextblockstrasladodominiocompr2_Name = "Textblockstrasladodominiocompr2";
				lblTextblockstrasladodominioimpuestoimporte_Name = "Textblockstrasladodominioimpuestoimporte";
				lblTextblockstrasladodominiodescuentoactualizacion_Name = "Textblockstrasladodominiodescuentoactualizacion";
				lblTextblockstrasladodominioimpue1_Name = "Textblockstrasladodominioimpue1";
				lblTextblockstrasladodominiooperacionimporte_Name = "Textblockstrasladodominiooperacionimporte";
				lblTextblockstrasladodominioimpue2_Name = "Textblockstrasladodominioimpue2";
				lblTextblockstrasladodominioactualizacion_Name = "Textblockstrasladodominioactualizacion";
				lblTextblockstrasladodominiorecargo_Name = "Textblockstrasladodominiorecargo";
				lblTextblockstrasladodominiototal_Name = "Textblockstrasladodominiototal";
				lblK2btextblockleveltitleporcenta1_Name = "K2btextblockleveltitleporcenta1";
				// The remove checkbox belongs to grid 156, so its name gets the current row index
				// appended. GXCCtl is a scratch variable that is reassigned before each grid
				// control is named.
				GXCCtl = "_GXREMOVE156_" + sGXsfl_156_idx;
				chkavGxremove156.Name = GXCCtl;
				chkavGxremove156.Height = 1;
				chkavGxremove156.WebTags = "";
				chkavGxremove156.Caption = "";
				// Unlike the "N" checkboxes above, the row-removal checkbox uses "0" as its
				// checked value.
				chkavGxremove156.CheckedValue = "0";
				lblTextblock2_Name = "Textblock2";
				lblTextblocks1_Name = "Textblocks1";
				chkSTrasladoDominioCheckBoxEP.Name = "STRASLADODOMINIOCHECKBOXEP";
				chkSTrasladoDominioCheckBoxEP.Height = 1;
				chkSTrasladoDominioCheckBoxEP.WebTags = "";
				chkSTrasladoDominioCheckBoxEP.Caption = "";
				chkSTrasladoDominioCheckBoxEP.CheckedValue = "N";
				lblTextblocks2_Name = "Textblocks2";
				chkSTrasladoDominioCheckBoxAB.Name = "STRASLADODOMINIOCHECKBOXAB";
				chkSTrasladoDominioCheckBoxAB.Height = 1;
				chkSTrasladoDominioCheckBoxAB.WebTags = "";
				chkSTrasladoDominioCheckBoxAB.Caption = "";
				chkSTrasladoDominioCheckBoxAB.CheckedValue = "N";
				lblTextblocks3_Name = "Textblocks3";
				chkSTrasladoDominioCheckBoxCPIM.Name = "STRASLADODOMINIOCHECKBOXCPIM";
				chkSTrasladoDominioCheckBoxCPIM.Height = 1;
				chkSTrasladoDominioCheckBoxCPIM.WebTags = "";
				chkSTrasladoDominioCheckBoxCPIM.Caption = "";
				chkSTrasladoDominioCheckBoxCPIM.CheckedValue = "N";
				lblTextblocks4_Name = "Textblocks4";
				chkSTrasladoDominioCheckBoxCC.Name = "STRASLADODOMINIOCHECKBOXCC";
				chkSTrasladoDominioCheckBoxCC.Height = 1;
				chkSTrasladoDominioCheckBoxCC.WebTags = "";
				chkSTrasladoDominioCheckBoxCC.Caption = "";
				chkSTrasladoDominioCheckBoxCC.CheckedValue = "N";
				lblTextblocks5_Name = "Textblocks5";
				chkSTrasladoDominioCheckBoxCCNAP.Name = "STRASLADODOMINIOCHECKBOXCCNAP";
				chkSTrasladoDominioCheckBoxCCNAP.Height = 1;
				chkSTrasladoDominioCheckBoxCCNAP.WebTags = "";
				chkSTrasladoDominioCheckBoxCCNAP.Caption = "";
				chkSTrasladoDominioCheckBoxCCNAP.CheckedValue = "N";
				lblTextblocks6_Name = "Textblocks6";
				chkSTrasladoDominioCheckBoxCCCOP.Name = "STRASLADODOMINIOCHECKBOXCCCOP";
				chkSTrasladoDominioCheckBoxCCCOP.Height = 1;
				chkSTrasladoDominioCheckBoxCCCOP.WebTags = "";
				chkSTrasladoDominioCheckBoxCCCOP.Caption = "";
				chkSTrasladoDominioCheckBoxCCCOP.CheckedValue = "N";
				lblK2btextblockleveltitledocument1_Name = "K2btextblockleveltitledocument1";
				// The same per-row naming is applied to grid 183, using sGXsfl_183_idx as the
				// suffix.
				GXCCtl = "_GXREMOVE183_" + sGXsfl_183_idx;
				chkavGxremove183.Name = GXCCtl;
				chkavGxremove183.Height = 1;
				chkavGxremove183.WebTags = "";
				chkavGxremove183.Caption = "";
				chkavGxremove183.CheckedValue = "0";
				// The document-type combo in grid 183 is named per row and filled with six fixed
				// code/description pairs.
				GXCCtl = "STRASLADODOMINIODOCUMENTOSID_" + sGXsfl_183_idx;
				cmbSTrasladoDominioDocumentosId.Name = GXCCtl;
				cmbSTrasladoDominioDocumentosId.Height = 1;
				cmbSTrasladoDominioDocumentosId.WebTags = "";
				cmbSTrasladoDominioDocumentosId.addItem("ESP", "ESCRITURA PÚBLICA", 0);
				cmbSTrasladoDominioDocumentosId.addItem("ABA", "AVALÚO BANCARIO", 0);
				cmbSTrasladoDominioDocumentosId.addItem("CPI", "COPIA DEL PAGO DEL IMPUESTO PREDIAL", 0);
				cmbSTrasladoDominioDocumentosId.addItem("CCA", "CÉDULA CATASTRAL", 0);
				cmbSTrasladoDominioDocumentosId.addItem("CNA", "COPIA DEL CERTIFICADO DE NO ADEUDO DEL PREDIAL", 0);
				cmbSTrasladoDominioDocumentosId.addItem("CCO", "COPIA DE CONSTANCIA DE COOP. OBRA PUB.", 0);
				// The registered flag combo offers only the two codes N and S.
				GXCCtl = "STRASLADODOMINIODOCUMENTOSREG_" + sGXsfl_183_idx;
				cmbSTrasladoDominioDocumentosReg.Name = GXCCtl;
				cmbSTrasladoDominioDocumentosReg.Height = 1;
				cmbSTrasladoDominioDocumentosReg.WebTags = "";
				cmbSTrasladoDominioDocumentosReg.addItem("N", "No", 0);
				cmbSTrasladoDominioDocumentosReg.addItem("S", "Si", 0);
				// Meta entries are added to the form's output; they are set only on this non-Ajax
				// path.
				Form.Meta.addItem("Generator", "GeneXus C#", 0);
				Form.Meta.addItem("Version", "9_0_7-910", 0);
				Form.Meta.addItem("Description", "STraslado Dominio Renmerix", 0);
				// Redirect location, user-return and handled flags are reset before the page is
				// processed, so leftover values from an earlier run are cleared.
				context.wjLoc = "";
				context.nUserReturn = 0;
				context.wbHandled = 0;
				// The caller URL depends on the HTTP method: a POST takes it from the posted
				// sCallerURL field, while any other method falls back to the request's Referer
				// header.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					context.sCallerURL = cgiGet( "sCallerURL");
				}
				else
				{
					context.sCallerURL = context.GetReferer( );
				}
				// Initial focus goes to the key input control.
				GX_FocusControl = edtCveFteMT_Internalname;
				// The error flag starts as false; page code that runs later can set it.
				wbErr = false;
			}
		}

	}
}
