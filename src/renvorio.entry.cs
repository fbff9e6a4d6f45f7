/*
 * Sets up the renvorio page's request by reading the first request parameter and branching on it.
 * When that parameter equals one of the fixed tokens, the remaining parameters are read in a set
 * order into the shared A-prefixed fields, gxajaxcallmode becomes 1, and the matching handler runs
 * with those fields: the PREDIOTOTALADEUDOIMPORTE aggregate or one of the gxLoad_ methods. Any
 * other first parameter is taken as the mode, and two key values follow it. The page's labels,
 * combo boxes and per-row grid checkboxes are then named and filled, and the caller URL and
 * initial focus are set. Because parameters are consumed one by one, the client must send them in
 * exactly the order each branch reads them.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Controls.GxEventProvider;
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Builder;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Reports;
using GeneXus.Http.Client;
using GeneXus.Security;
using GeneXus.Services;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public partial class renvorio : GeneXus.Http.GXDataArea
	{
		/// <summary>
		/// Request setup for this page. It returns nothing, so its results are the fields it fills
		/// and the handler it calls. Only one branch runs per request: the chain is checked from
		/// top to bottom and the first exact token match wins.
		/// </summary>
		protected void INITTRN( )
		{
			// Runs before any GetNextPar call below. Each later GetNextPar call returns the next
			// parameter, so the reads in every branch depend on their exact order.
			initpars() ;
			// Starts at 0, and only the token branches set it to 1. A request that reaches the
			// final else keeps 0, which is how a normal request differs from a token call in this
			// method.
			gxajaxcallmode = 0 ;
			// The first parameter selects the branch. Each comparison right-trims it, so
			// "gxajaxExecAct_gxLoad_132" followed by trailing spaces still matches the gxLoad_132
			// branch.
			gxfirstwebparm = (string)(GetNextPar( )) ;
			// The double negative !(StrCmp(...) != 0) is true only when StrCmp returns 0, that is,
			// when the trimmed parameter equals "gxajaxAggSel22_PREDIOTOTALADEUDOIMPORTE" exactly.
			// Every branch below uses the same test with its own token.
			if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel22_"+StringUtil.RTrim( "PREDIOTOTALADEUDOIMPORTE")) != 0 ) )
			{
				// Four values follow the token in this order: A42CveFteM as text, A3PredioId
				// parsed as a number and cast to long, then A1895Predi and A1896Predi, each cast
				// to short.
				A42CveFteM = (string)(GetNextPar( )) ;
				A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
				A1895Predi = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
				A1896Predi = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
				// Set only after all parameters are read and just before the handler call, so the
				// flag marks this request as a token call while the handler runs.
				gxajaxcallmode = 1 ;
				// The handler receives the four values as arguments, and because they were stored
				// in fields first, they are also present in the instance state.
				GX22ASAPREDIOTOTALADEUDOIMPORTE6M1 ( A42CveFteM, A3PredioId, A1895Predi, A1896Predi) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_132")) != 0 ) )
			{
				// The gxLoad_132 through gxLoad_146 branches share one shape: A42CveFteM as text,
				// then one key parsed and cast to int, then the handler call with both values. For
				// example, the parameters "gxajaxExecAct_gxLoad_132", "X", "7" set A42CveFteM to
				// "X" and A102TipoAv to 7 before gxLoad_132 runs.
				A42CveFteM = (string)(GetNextPar( )) ;
				A102TipoAv = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_132 (A42CveFteM, A102TipoAv) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_133")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				// Same shape, with A125Regime as the int key; gxLoad_133 receives it together with
				// A42CveFteM.
				A125Regime = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_133 (A42CveFteM, A125Regime) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_134")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A109Tenenc = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_134 (A42CveFteM, A109Tenenc) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_135")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A113Estado = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_135 (A42CveFteM, A113Estado) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_136")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A116Posesi = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_136 (A42CveFteM, A116Posesi) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_137")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A122UsoId = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_137 (A42CveFteM, A122UsoId) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_138")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A129TipoDo = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_138 (A42CveFteM, A129TipoDo) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_139")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A164Topogr = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_139 (A42CveFteM, A164Topogr) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_140")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A168ViaCom = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_140 (A42CveFteM, A168ViaCom) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_141")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A175Intere = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_141 (A42CveFteM, A175Intere) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_142")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				// A181Condic here and A185Condic in the next branch are separate fields, so
				// gxLoad_142 and gxLoad_143 each get their own key even though the names start
				// alike.
				A181Condic = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_142 (A42CveFteM, A181Condic) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_143")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A185Condic = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_143 (A42CveFteM, A185Condic) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_144")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A444Fracci = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_144 (A42CveFteM, A444Fracci) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_145")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A1326Catas = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_145 (A42CveFteM, A1326Catas) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_146")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				// A1430Desti closes the run of plain text-plus-int branches that started at
				// gxLoad_132.
				A1430Desti = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_146 (A42CveFteM, A1430Desti) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_147")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				// From here, the branches read short or int keys that have a companion n-prefixed
				// flag. Each flag is set to false right after its value is read and before the
				// handler runs, which the int-only branches above never do.
				A2905Predi = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
				n2905Predi = false ;
				gxajaxcallmode = 1 ;
				gxLoad_147 (A42CveFteM, A2905Predi) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_148")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A2905Predi = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
				n2905Predi = false ;
				// gxLoad_148 reads A2905Predi again and then A2907Predi, clearing both flags, so
				// it takes the key from gxLoad_147 plus one more.
				A2907Predi = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
				n2907Predi = false ;
				gxajaxcallmode = 1 ;
				gxLoad_148 (A42CveFteM, A2905Predi, A2907Predi) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_149")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				// A2904Predi is read as int, unlike the short A2905Predi and A2907Predi above, and
				// its flag is cleared in the same way.
				A2904Predi = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				n2904Predi = false ;
				gxajaxcallmode = 1 ;
				gxLoad_149 (A42CveFteM, A2904Predi) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_154")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				// gxLoad_154 reads five values in this order: A42CveFteM, A73ZonaId (short),
				// A1291Predi and A1292Predi (both text), then A79RegionI (short). The client must
				// send them in that order.
				A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
				A1291Predi = (string)(GetNextPar( )) ;
				A1292Predi = (string)(GetNextPar( )) ;
				A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_154 (A42CveFteM, A73ZonaId, A1291Predi, A1292Predi, A79RegionI) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_155")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				// gxLoad_155 drops A73ZonaId and appends A85Manzana, so its second parameter is
				// the text A1291Predi rather than a number. Its order is text, text, text, short,
				// short.
				A1291Predi = (string)(GetNextPar( )) ;
				A1292Predi = (string)(GetNextPar( )) ;
				A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
				A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_155 (A42CveFteM, A1291Predi, A1292Predi, A79RegionI, A85Manzana) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_156")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				// gxLoad_156 returns to the text-plus-int shape with A1240CvePe, between the
				// multi-key branches around it.
				A1240CvePe = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_156 (A42CveFteM, A1240CvePe) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_157")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
				// gxLoad_157 has the same layout as gxLoad_154, but it uses A1146CveMu and
				// A1148CveLo in place of A1291Predi and A1292Predi and clears their n-prefixed
				// flags.
				A1146CveMu = (string)(GetNextPar( )) ;
				n1146CveMu = false ;
				A1148CveLo = (string)(GetNextPar( )) ;
				n1148CveLo = false ;
				A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_157 (A42CveFteM, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_158")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				// gxLoad_158 mirrors gxLoad_155 with the same A1146CveMu and A1148CveLo
				// substitution, and clears both flags.
				A1146CveMu = (string)(GetNextPar( )) ;
				n1146CveMu = false ;
				A1148CveLo = (string)(GetNextPar( )) ;
				n1148CveLo = false ;
				A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
				A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_158 (A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_150")) != 0 ) )
			{
				// The gxLoad_150 to gxLoad_153 branches are the only ones that do not read
				// A42CveFteM. They take only text values starting at A1287Predi, and each one
				// reads one more trailing field than the one before.
				A1287Predi = (string)(GetNextPar( )) ;
				A1288Predi = (string)(GetNextPar( )) ;
				gxajaxcallmode = 1 ;
				gxLoad_150 (A1287Predi, A1288Predi) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_151")) != 0 ) )
			{
				A1287Predi = (string)(GetNextPar( )) ;
				A1288Predi = (string)(GetNextPar( )) ;
				// gxLoad_151 reads five values, A1287Predi through A1291Predi.
				A1289Predi = (string)(GetNextPar( )) ;
				A1290Predi = (string)(GetNextPar( )) ;
				A1291Predi = (string)(GetNextPar( )) ;
				gxajaxcallmode = 1 ;
				gxLoad_151 (A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_152")) != 0 ) )
			{
				A1287Predi = (string)(GetNextPar( )) ;
				A1288Predi = (string)(GetNextPar( )) ;
				A1289Predi = (string)(GetNextPar( )) ;
				A1290Predi = (string)(GetNextPar( )) ;
				A1291Predi = (string)(GetNextPar( )) ;
				// gxLoad_152 extends the previous set with A1292Predi, for six values.
				A1292Predi = (string)(GetNextPar( )) ;
				gxajaxcallmode = 1 ;
				gxLoad_152 (A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_153")) != 0 ) )
			{
				A1287Predi = (string)(GetNextPar( )) ;
				A1288Predi = (string)(GetNextPar( )) ;
				A1289Predi = (string)(GetNextPar( )) ;
				A1290Predi = (string)(GetNextPar( )) ;
				A1291Predi = (string)(GetNextPar( )) ;
				A1292Predi = (string)(GetNextPar( )) ;
				// gxLoad_153 adds A1293Predi, giving seven text values, the longest parameter list
				// in this chain.
				A1293Predi = (string)(GetNextPar( )) ;
				gxajaxcallmode = 1 ;
				gxLoad_153 (A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_160")) != 0 ) )
			{
				// The remaining tokens return to the text-plus-int shape. Their numbers are not
				// consecutive: a token such as gxLoad_159 or gxLoad_161 matches no branch, so it
				// reaches the final else, where the token text becomes the mode.
				A42CveFteM = (string)(GetNextPar( )) ;
				A134ZonaRe = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_160 (A42CveFteM, A134ZonaRe) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_162")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A136TipoSu = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_162 (A42CveFteM, A136TipoSu) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_165")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A189Esquin = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_165 (A42CveFteM, A189Esquin) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_167")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A193TipoCo = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_167 (A42CveFteM, A193TipoCo) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_168")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				// A197Estado here and A113Estado in the gxLoad_135 branch are separate fields that
				// feed different handlers.
				A197Estado = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_168 (A42CveFteM, A197Estado) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_169")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A201Termin = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_169 (A42CveFteM, A201Termin) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_171")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				// The A3385Manco, A3388COPro and A3392USUFr keys feed gxLoad_171, gxLoad_173 and
				// gxLoad_175, the last handlers before the normal request path.
				A3385Manco = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_171 (A42CveFteM, A3385Manco) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_173")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A3388COPro = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_173 (A42CveFteM, A3388COPro) ;
			}
			else if ( ! ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+StringUtil.RTrim( "gxLoad_175")) != 0 ) )
			{
				A42CveFteM = (string)(GetNextPar( )) ;
				A3392USUFr = (int)(NumberUtil.Val( GetNextPar( ), "")) ;
				gxajaxcallmode = 1 ;
				gxLoad_175 (A42CveFteM, A3392USUFr) ;
			}
			else
			{
				// No token matched, so the first parameter is kept as the mode value. It is stored
				// untrimmed, because the comparisons above trimmed only a copy.
				Gx_mode = (string)(gxfirstwebparm) ;
				// Two key values follow the mode, read in this order: AV35CveFte as text, then
				// AV36Predio parsed and cast to long.
				AV35CveFte = (string)(GetNextPar( )) ;
				AV36Predio = (long)(NumberUtil.Val( GetNextPar( ), "")) ;
				// Each label's _Name field gets the identifier of that label. These assignments
				// run only on the normal path, never for token calls.
				lblK2bpgmdesc_Name = "K2bpgmdesc" ;
				lblTextblockcveftemt_Name = "Textblockcveftemt" ;
				lblTextblockpredioid_Name = "Textblockpredioid" ;
				lblTextblockprediocvecatastral_Name = "Textblockprediocvecatastral" ;
				lblTextblockprediocontribuyentenombre_Name = "Textblockprediocontribuyentenombre" ;
				lblTextblockprediocontribuyentecolonianombre_Name = "Textblockprediocontribuyentecolonianombre" ;
				lblTextblockprediocontribuyenteentidadnombre_Name = "Textblockprediocontribuyenteentidadnombre" ;
				lblTextblockprediocontribuyentemunicipionombre_Name = "Textblockprediocontribuyentemunicipionombre" ;
				lblTextblockprediocontribuyentecalle_Name = "Textblockprediocontribuyentecalle" ;
				lblTextblockprediocontribuyentenumext_Name = "Textblockprediocontribuyentenumext" ;
				lblTextblockprediocontribuyentenumint_Name = "Textblockprediocontribuyentenumint" ;
				lblTextblockpredioaltafecha_Name = "Textblockpredioaltafecha" ;
				lblTextblockprediostatus_Name = "Textblockprediostatus" ;
				// Each combo box gets its control name, a height of 1 and empty WebTags before its
				// items are added. In each addItem call, the first argument is the item's value
				// and the second its text; here the values are "A", "B" and "I".
				cmbPredioStatus.Name = "PREDIOSTATUS" ;
				cmbPredioStatus.Height = 1 ;
				cmbPredioStatus.WebTags = "" ;
				cmbPredioStatus.addItem("A", "Alta", 0);
				cmbPredioStatus.addItem("B", "Baja", 0);
				cmbPredioStatus.addItem("I", "Inhabilitado", 0);
				lblTextblockzonaid_Name = "Textblockzonaid" ;
				lblTextblockprediopaisid_Name = "Textblockprediopaisid" ;
				lblTextblockpredioentidadfederativaid_Name = "Textblockpredioentidadfederativaid" ;
				lblTextblockpredioentidadfederativanombre_Name = "Textblockpredioentidadfederativanombre" ;
				lblTextblockpredioregionid_Name = "Textblockpredioregionid" ;
				lblTextblockprediodistritoid_Name = "Textblockprediodistritoid" ;
				lblTextblockprediomunicipioid_Name = "Textblockprediomunicipioid" ;
				lblTextblockprediomunicipionombre_Name = "Textblockprediomunicipionombre" ;
				lblTextblockprediolocalidadid_Name = "Textblockprediolocalidadid" ;
				lblTextblockprediolocalidadnombre_Name = "Textblockprediolocalidadnombre" ;
				lblTextblockprediocoloniaid_Name = "Textblockprediocoloniaid" ;
				lblTextblockprediocolonianombre_Name = "Textblockprediocolonianombre" ;
				lblTextblockprediocalle_Name = "Textblockprediocalle" ;
				lblTextblockpredionumext_Name = "Textblockpredionumext" ;
				lblTextblockpredionumint_Name = "Textblockpredionumint" ;
				lblTextblockprediocodigopostal_Name = "Textblockprediocodigopostal" ;
				lblTextblockregionid_Name = "Textblockregionid" ;
				lblTextblockmanzanaid_Name = "Textblockmanzanaid" ;
				lblTextblockpredioubicacion_Name = "Textblockpredioubicacion" ;
				lblTextblockprediolote_Name = "Textblockprediolote" ;
				lblTextblockpredionivel_Name = "Textblockpredionivel" ;
				lblTextblockprediodepartamento_Name = "Textblockprediodepartamento" ;
				lblTextblockprediodv_Name = "Textblockprediodv" ;
				lblTextblockcvepersona_Name = "Textblockcvepersona" ;
				lblTextblockrfcpersona_Name = "Textblockrfcpersona" ;
				lblTextblocknombrecompletopersona_Name = "Textblocknombrecompletopersona" ;
				lblTextblockprediotipo_Name = "Textblockprediotipo" ;
				cmbPredioTipo.Name = "PREDIOTIPO" ;
				cmbPredioTipo.Height = 1 ;
				cmbPredioTipo.WebTags = "" ;
				// Value and text differ for some entries: the value "Rural" shows "Rustico", and
				// "Fraccion" shows "Fraccionamiento".
				cmbPredioTipo.addItem("Urbano", "Urbano", 0);
				cmbPredioTipo.addItem("Rural", "Rustico", 0);
				cmbPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
				cmbPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
				cmbPredioTipo.addItem("Condominio", "Condominio", 0);
				cmbPredioTipo.addItem("", ".:Todos:.", 0);
				lblTextblockdestinopredioid_Name = "Textblockdestinopredioid" ;
				lblTextblockdestinopredionombre_Name = "Textblockdestinopredionombre" ;
				lblTextblockregimenpropiedadid_Name = "Textblockregimenpropiedadid" ;
				lblTextblockregimenpropiedadnombre_Name = "Textblockregimenpropiedadnombre" ;
				lblTextblocktenenciaid_Name = "Textblocktenenciaid" ;
				lblTextblocktenencianombre_Name = "Textblocktenencianombre" ;
				lblTextblockestadofisicoid_Name = "Textblockestadofisicoid" ;
				lblTextblockestadofisiconombre_Name = "Textblockestadofisiconombre" ;
				lblTextblockusoid_Name = "Textblockusoid" ;
				lblTextblockusonombre_Name = "Textblockusonombre" ;
				lblTextblockposesionid_Name = "Textblockposesionid" ;
				lblTextblockposesionnombre_Name = "Textblockposesionnombre" ;
				lblTextblocktipoavaluoid_Name = "Textblocktipoavaluoid" ;
				lblTextblocktipoavaluonombre_Name = "Textblocktipoavaluonombre" ;
				lblTextblockfraccionamientoid_Name = "Textblockfraccionamientoid" ;
				lblTextblockfraccionamientonombre_Name = "Textblockfraccionamientonombre" ;
				lblTextblockpredioexcento_Name = "Textblockpredioexcento" ;
				cmbPredioExcento.Name = "PREDIOEXCENTO" ;
				cmbPredioExcento.Height = 1 ;
				cmbPredioExcento.WebTags = "" ;
				// The values are built with StringUtil.Str of a decimal with length 1 and no
				// decimals, giving "1" for Si and "0" for No.
				cmbPredioExcento.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Si", 0);
				cmbPredioExcento.addItem(StringUtil.Str( (decimal)(0), 1, 0), "No", 0);
				lblTextblockprediolugarexpedicion_Name = "Textblockprediolugarexpedicion" ;
				lblTextblocktipodocumentoid_Name = "Textblocktipodocumentoid" ;
				lblTextblocktipodocumentonombre_Name = "Textblocktipodocumentonombre" ;
				lblTextblockpredioescritura_Name = "Textblockpredioescritura" ;
				lblTextblockprediofechaexpedicion_Name = "Textblockprediofechaexpedicion" ;
				lblTextblockpredionotaria_Name = "Textblockpredionotaria" ;
				lblTextblockpredioadeudoimporte_Name = "Textblockpredioadeudoimporte" ;
				lblTextblockpredioseccup_Name = "Textblockpredioseccup" ;
				lblTextblockprediosubseccup_Name = "Textblockprediosubseccup" ;
				lblTextblockprediotipocup_Name = "Textblockprediotipocup" ;
				lblTextblockpredioetapacup_Name = "Textblockpredioetapacup" ;
				lblTextblockpredioseccioncup_Name = "Textblockpredioseccioncup" ;
				lblTextblockprediomanzanacup_Name = "Textblockprediomanzanacup" ;
				lblTextblockprediolotecup_Name = "Textblockprediolotecup" ;
				lblTextblockprediodivisioncup_Name = "Textblockprediodivisioncup" ;
				lblTextblockprediotipopropiedad_Name = "Textblockprediotipopropiedad" ;
				cmbPredioTipoPropiedad.Name = "PREDIOTIPOPROPIEDAD" ;
				cmbPredioTipoPropiedad.Height = 1 ;
				cmbPredioTipoPropiedad.WebTags = "" ;
				// PREDIOTIPOPROPIEDAD uses the three-letter values "PUB" and "PRI".
				cmbPredioTipoPropiedad.addItem("PUB", "Público", 0);
				cmbPredioTipoPropiedad.addItem("PRI", "Privado", 0);
				lblK2btextblockleveltitleregistropublico_Name = "K2btextblockleveltitleregistropublico" ;
				// GXCCtl is scratch storage reused for every per-row control name. Here it joins
				// "_GXREMOVE183_" with the current row index sGXsfl_183_idx, so if that index
				// holds "0001", the checkbox is named "_GXREMOVE183_0001". It must be set just
				// before each Name assignment, because the next grid overwrites it.
				GXCCtl = "_GXREMOVE183_" + sGXsfl_183_idx ;
				chkavGxremove183.Name = GXCCtl ;
				chkavGxremove183.Height = 1 ;
				chkavGxremove183.WebTags = "" ;
				chkavGxremove183.Caption = "" ;
				// The checkboxes of grids 183, 198, 225, 263, 283, 418, 434 and 449 all get the
				// same empty caption and the checked value "0".
				chkavGxremove183.CheckedValue = "0" ;
				lblK2btextblockleveltitleterrenos_Name = "K2btextblockleveltitleterrenos" ;
				GXCCtl = "_GXREMOVE198_" + sGXsfl_198_idx ;
				chkavGxremove198.Name = GXCCtl ;
				chkavGxremove198.Height = 1 ;
				chkavGxremove198.WebTags = "" ;
				chkavGxremove198.Caption = "" ;
				chkavGxremove198.CheckedValue = "0" ;
				lblTextblockpredioinfraestructuraarea_Name = "Textblockpredioinfraestructuraarea" ;
				lblTextblockpredioagostaderoarea_Name = "Textblockpredioagostaderoarea" ;
				lblTextblocktopografiaid_Name = "Textblocktopografiaid" ;
				lblTextblocktopografianombre_Name = "Textblocktopografianombre" ;
				lblTextblockviacomunicacionid_Name = "Textblockviacomunicacionid" ;
				lblTextblockviacomunicacionnombre_Name = "Textblockviacomunicacionnombre" ;
				lblK2btextblockleveltitlecalles_Name = "K2btextblockleveltitlecalles" ;
				GXCCtl = "_GXREMOVE225_" + sGXsfl_225_idx ;
				chkavGxremove225.Name = GXCCtl ;
				chkavGxremove225.Height = 1 ;
				chkavGxremove225.WebTags = "" ;
				chkavGxremove225.Caption = "" ;
				chkavGxremove225.CheckedValue = "0" ;
				lblTextblockpredioarea_Name = "Textblockpredioarea" ;
				lblTextblockprediovalorm2_Name = "Textblockprediovalorm2" ;
				lblTextblockprediototalterreno_Name = "Textblockprediototalterreno" ;
				lblTextblockprediototalconstruccion_Name = "Textblockprediototalconstruccion" ;
				lblTextblockinteressocialid_Name = "Textblockinteressocialid" ;
				lblTextblockinteressocialnombre_Name = "Textblockinteressocialnombre" ;
				lblTextblockpredioexcedentearea_Name = "Textblockpredioexcedentearea" ;
				cmbPredioExcedenteArea.Name = "PREDIOEXCEDENTEAREA" ;
				cmbPredioExcedenteArea.Height = 1 ;
				cmbPredioExcedenteArea.WebTags = "" ;
				// Unlike PREDIOEXCENTO, where "No" is "0", here "Si" is "1" and "No" is "2".
				cmbPredioExcedenteArea.addItem(StringUtil.Str( (decimal)(1), 1, 0), "Si", 0);
				cmbPredioExcedenteArea.addItem(StringUtil.Str( (decimal)(2), 1, 0), "No", 0);
				lblTextblockcondiciontopograficaid_Name = "Textblockcondiciontopograficaid" ;
				lblTextblockcondiciontopograficanombre_Name = "Textblockcondiciontopograficanombre" ;
				lblTextblockcondicionfisicaid_Name = "Textblockcondicionfisicaid" ;
				lblTextblockcondicionfisicanombre_Name = "Textblockcondicionfisicanombre" ;
				lblK2btextblockleveltitleesquinas_Name = "K2btextblockleveltitleesquinas" ;
				GXCCtl = "_GXREMOVE263_" + sGXsfl_263_idx ;
				chkavGxremove263.Name = GXCCtl ;
				chkavGxremove263.Height = 1 ;
				chkavGxremove263.WebTags = "" ;
				chkavGxremove263.Caption = "" ;
				chkavGxremove263.CheckedValue = "0" ;
				lblK2btextblockleveltitleconstrucciones_Name = "K2btextblockleveltitleconstrucciones" ;
				GXCCtl = "_GXREMOVE283_" + sGXsfl_283_idx ;
				chkavGxremove283.Name = GXCCtl ;
				chkavGxremove283.Height = 1 ;
				chkavGxremove283.WebTags = "" ;
				chkavGxremove283.Caption = "" ;
				chkavGxremove283.CheckedValue = "0" ;
				lblTextblockpredioterrenoimporte_Name = "Textblockpredioterrenoimporte" ;
				lblTextblockpredioconstruccionimporte_Name = "Textblockpredioconstruccionimporte" ;
				lblTextblockprediocatastralimporte_Name = "Textblockprediocatastralimporte" ;
				lblTextblockprediofiscalimporte_Name = "Textblockprediofiscalimporte" ;
				lblTextblockpredioultimoejericiciopagado_Name = "Textblockpredioultimoejericiciopagado" ;
				lblTextblockprediototaladeudoimporte_Name = "Textblockprediototaladeudoimporte" ;
				lblTextblockpredioultimoperiodopagado_Name = "Textblockpredioultimoperiodopagado" ;
				lblTextblockcatastropoblacionid_Name = "Textblockcatastropoblacionid" ;
				lblTextblockcatastropoblacionnombre_Name = "Textblockcatastropoblacionnombre" ;
				lblTextblockpredioreferencia_Name = "Textblockpredioreferencia" ;
				lblTextblockpredioconvenio_Name = "Textblockpredioconvenio" ;
				cmbPredioConvenio.Name = "PREDIOCONVENIO" ;
				cmbPredioConvenio.Height = 1 ;
				cmbPredioConvenio.WebTags = "" ;
				// PREDIOCONVENIO, PREDIOREQUERIDO, PREDIOSELECCIONADO and PREDIOARTICULO all use
				// the letter values "N" and "S" and list "No" first, unlike the numeric Si/No
				// boxes above.
				cmbPredioConvenio.addItem("N", "No", 0);
				cmbPredioConvenio.addItem("S", "Si", 0);
				lblTextblockprediorequerido_Name = "Textblockprediorequerido" ;
				cmbPredioRequerido.Name = "PREDIOREQUERIDO" ;
				cmbPredioRequerido.Height = 1 ;
				cmbPredioRequerido.WebTags = "" ;
				cmbPredioRequerido.addItem("N", "No", 0);
				cmbPredioRequerido.addItem("S", "Si", 0);
				lblTextblockpredioseleccionado_Name = "Textblockpredioseleccionado" ;
				cmbPredioSeleccionado.Name = "PREDIOSELECCIONADO" ;
				cmbPredioSeleccionado.Height = 1 ;
				cmbPredioSeleccionado.WebTags = "" ;
				cmbPredioSeleccionado.addItem("N", "No", 0);
				cmbPredioSeleccionado.addItem("S", "Si", 0);
				lblTextblockpredioactualejercicio_Name = "Textblockpredioactualejercicio" ;
				lblTextblockpredioactualperiodo_Name = "Textblockpredioactualperiodo" ;
				lblTextblockpredioultimoejercicioperiodopagado_Name = "Textblockpredioultimoejercicioperiodopagado" ;
				lblTextblockprediovia_Name = "Textblockprediovia" ;
				lblTextblockprediosuphabitacional_Name = "Textblockprediosuphabitacional" ;
				lblTextblockprediosupcomercio_Name = "Textblockprediosupcomercio" ;
				lblTextblockprediosupindustrial_Name = "Textblockprediosupindustrial" ;
				lblTextblockpredioclasificacion_Name = "Textblockpredioclasificacion" ;
				cmbPredioClasificacion.Name = "PREDIOCLASIFICACION" ;
				cmbPredioClasificacion.Height = 1 ;
				cmbPredioClasificacion.WebTags = "" ;
				// The values are formatted by StringUtil.Str with length 5 rather than 1, for the
				// numbers 0, 1 and 2; 0 is "Ninguna".
				cmbPredioClasificacion.addItem(StringUtil.Str( (decimal)(0), 5, 0), "Ninguna", 0);
				cmbPredioClasificacion.addItem(StringUtil.Str( (decimal)(1), 5, 0), "Casa habitación", 0);
				cmbPredioClasificacion.addItem(StringUtil.Str( (decimal)(2), 5, 0), "Renta de deptos. (Cuarterías)", 0);
				lblTextblockprediozona_Name = "Textblockprediozona" ;
				lblTextblockpredionocuartos_Name = "Textblockpredionocuartos" ;
				lblTextblockpredioanteriorfiscalimporte_Name = "Textblockpredioanteriorfiscalimporte" ;
				lblTextblockpredioarticulo_Name = "Textblockpredioarticulo" ;
				cmbPredioArticulo.Name = "PREDIOARTICULO" ;
				cmbPredioArticulo.Height = 1 ;
				cmbPredioArticulo.WebTags = "" ;
				cmbPredioArticulo.addItem("N", "No", 0);
				cmbPredioArticulo.addItem("S", "Si", 0);
				lblTextblockprediocup_Name = "Textblockprediocup" ;
				lblTextblockprediofechaescritura_Name = "Textblockprediofechaescritura" ;
				lblTextblockpredionotario_Name = "Textblockpredionotario" ;
				lblTextblockprediofechaavaluo_Name = "Textblockprediofechaavaluo" ;
				lblTextblockprediocoordenadax_Name = "Textblockprediocoordenadax" ;
				lblTextblockprediocoordenaday_Name = "Textblockprediocoordenaday" ;
				lblTextblockprediofechaefecto_Name = "Textblockprediofechaefecto" ;
				lblTextblockprediotpotenencia_Name = "Textblockprediotpotenencia" ;
				lblTextblockprediotpotenenciadesc_Name = "Textblockprediotpotenenciadesc" ;
				lblTextblockpredioclavepredial_Name = "Textblockpredioclavepredial" ;
				lblTextblockprediosector_Name = "Textblockprediosector" ;
				lblTextblockprediosectordesc_Name = "Textblockprediosectordesc" ;
				lblTextblockprediosubsector_Name = "Textblockprediosubsector" ;
				lblTextblockprediosubsectordesc_Name = "Textblockprediosubsectordesc" ;
				lblTextblockpredioejercicio_Name = "Textblockpredioejercicio" ;
				lblTextblockprediotpoaltapredio_Name = "Textblockprediotpoaltapredio" ;
				cmbPredioTpoAltaPredio.Name = "PREDIOTPOALTAPREDIO" ;
				cmbPredioTpoAltaPredio.Height = 1 ;
				cmbPredioTpoAltaPredio.WebTags = "" ;
				// Most values are two letters, but "Traslado de dominio" has the one-letter value
				// "P".
				cmbPredioTpoAltaPredio.addItem("AC", "Fraccionamientos", 0);
				cmbPredioTpoAltaPredio.addItem("AB", "Predial", 0);
				cmbPredioTpoAltaPredio.addItem("P", "Traslado de dominio", 0);
				cmbPredioTpoAltaPredio.addItem("DV", "División", 0);
				cmbPredioTpoAltaPredio.addItem("CO", "Condominio", 0);
				cmbPredioTpoAltaPredio.addItem("FS", "Fusión", 0);
				lblTextblockpredionoconsecutivo_Name = "Textblockpredionoconsecutivo" ;
				lblTextblockpredionotificacionpaisid_Name = "Textblockpredionotificacionpaisid" ;
				lblTextblockpredionotificacionentfedid_Name = "Textblockpredionotificacionentfedid" ;
				lblTextblockpredionotificacionentfednom_Name = "Textblockpredionotificacionentfednom" ;
				lblTextblockpredionotificacionregionid_Name = "Textblockpredionotificacionregionid" ;
				lblTextblockpredionotificaciondistritoid_Name = "Textblockpredionotificaciondistritoid" ;
				lblTextblockpredionotificacionmunicipioid_Name = "Textblockpredionotificacionmunicipioid" ;
				lblTextblockpredionotificacionmunicipionom_Name = "Textblockpredionotificacionmunicipionom" ;
				lblTextblockpredionotificacionlocalidadid_Name = "Textblockpredionotificacionlocalidadid" ;
				lblTextblockpredionotificacionlocalidadnom_Name = "Textblockpredionotificacionlocalidadnom" ;
				lblTextblockpredionotificacioncoloniaid_Name = "Textblockpredionotificacioncoloniaid" ;
				lblTextblockpredionotificacioncolonianom_Name = "Textblockpredionotificacioncolonianom" ;
				lblTextblockpredionotificacioncp_Name = "Textblockpredionotificacioncp" ;
				lblTextblockpredionotificacioncalle_Name = "Textblockpredionotificacioncalle" ;
				lblTextblockpredionotificacionnoext_Name = "Textblockpredionotificacionnoext" ;
				lblTextblockpredionotificacionnoint_Name = "Textblockpredionotificacionnoint" ;
				lblTextblockprediolocal_Name = "Textblockprediolocal" ;
				lblTextblockpredioantiguedadterreno_Name = "Textblockpredioantiguedadterreno" ;
				lblTextblockpredioantiguedadconstruccion_Name = "Textblockpredioantiguedadconstruccion" ;
				lblK2btextblockleveltitlemancomunadopredio_Name = "K2btextblockleveltitlemancomunadopredio" ;
				GXCCtl = "_GXREMOVE418_" + sGXsfl_418_idx ;
				chkavGxremove418.Name = GXCCtl ;
				chkavGxremove418.Height = 1 ;
				chkavGxremove418.WebTags = "" ;
				chkavGxremove418.Caption = "" ;
				chkavGxremove418.CheckedValue = "0" ;
				lblK2btextblockleveltitlecopropietariopredio_Name = "K2btextblockleveltitlecopropietariopredio" ;
				GXCCtl = "_GXREMOVE434_" + sGXsfl_434_idx ;
				chkavGxremove434.Name = GXCCtl ;
				chkavGxremove434.Height = 1 ;
				chkavGxremove434.WebTags = "" ;
				chkavGxremove434.Caption = "" ;
				chkavGxremove434.CheckedValue = "0" ;
				// The owner-type combo sits in grid 434, so its name also ends with that grid's
				// row index. For example, it becomes "COPROPIETARIOPREDIOTPOPROPIETARIO_0001" when
				// sGXsfl_434_idx holds "0001". Each of its values equals its text.
				GXCCtl = "COPROPIETARIOPREDIOTPOPROPIETARIO_" + sGXsfl_434_idx ;
				cmbCOPropietarioPredioTpoPropietario.Name = GXCCtl ;
				cmbCOPropietarioPredioTpoPropietario.Height = 1 ;
				cmbCOPropietarioPredioTpoPropietario.WebTags = "" ;
				cmbCOPropietarioPredioTpoPropietario.addItem("Estatal", "Estatal", 0);
				cmbCOPropietarioPredioTpoPropietario.addItem("Federal", "Federal", 0);
				cmbCOPropietarioPredioTpoPropietario.addItem("Municipal", "Municipal", 0);
				lblK2btextblockleveltitleusufructuariospredio_Name = "K2btextblockleveltitleusufructuariospredio" ;
				GXCCtl = "_GXREMOVE449_" + sGXsfl_449_idx ;
				chkavGxremove449.Name = GXCCtl ;
				chkavGxremove449.Height = 1 ;
				chkavGxremove449.WebTags = "" ;
				chkavGxremove449.Caption = "" ;
				chkavGxremove449.CheckedValue = "0" ;
				// Three name/value entries are added to the form's meta list; the last one gives
				// the page description.
				Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
				Form.Meta.addItem("Version", "9_0_7-910", 0) ;
				Form.Meta.addItem("Description", "Predio Solraro", 0) ;
				// These context fields are reset before the request continues: wjLoc is emptied,
				// and nUserReturn and wbHandled go back to 0.
				context.wjLoc = "" ;
				context.nUserReturn = (short)(0) ;
				context.wbHandled = (short)(0) ;
				// The request method is right-trimmed and compared exactly with "POST".
				if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
				{
					// On a POST, the caller URL comes from the posted "sCallerURL" field, so the
					// original caller carries over from one post to the next.
					context.sCallerURL = cgiGet( "sCallerURL") ;
				}
				else
				{
					// For any other method, the HTTP referer is used, which is the page the
					// browser came from; a request may carry no referer.
					context.sCallerURL = context.GetReferer();
				}
				// Initial focus goes to the control named by edtCveFteMT_Internalname.
				GX_FocusControl = edtCveFteMT_Internalname ;
				// wbErr starts false, so the request begins with no error recorded.
				wbErr = false ;
			}
		}
	}
}
