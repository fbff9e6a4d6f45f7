/*
 * Handles the start of a request for a web page, built on GXDataArea, that edits
 * property-modification data. INITTRN reads the first request parameter and decides what kind of
 * call this is. Most values name a single server action: the method reads that action's remaining
 * parameters into instance fields in a fixed order, marks the call as an Ajax call, and hands the
 * values to the matching handler. Any other value is taken as the page mode, and the method then
 * sets up the page's labels, combo boxes, form metadata and return URL for a normal page load.
 */
using System;
using System.ComponentModel;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebComponents;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Xml;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
   public partial class tsmodificacionprediogtocorrecion : GXDataArea
   {
      /// <summary>
      /// Dispatches on the first request parameter. Each special branch reads exactly the
      /// parameters its handler takes, in the handler's argument order, then calls it. The else
      /// branch runs for every value that matches none of the tokens, including an empty one. Only
      /// one branch runs per request, so fields set only by other branches keep whatever values
      /// they already held.
      /// </summary>
      protected void INITTRN( )
      {
         // Runs before any parameter is read, so whatever initpars sets up is in place before the
         // first GetNextPar call.
         initpars( ) ;
         // Starts every request in normal (non-Ajax) mode. Each action branch below switches this
         // to 1 just before calling its handler. The page-load branch never changes it, so it
         // stays 0 there.
         gxajaxcallmode = (short)(0);
         // The first parameter does two jobs: it is either an action token compared below, or the
         // page mode that the else branch stores in Gx_mode.
         gxfirstwebparm = GetNextPar( );
         // RTrim on both sides makes trailing blanks irrelevant, so a first parameter of
         // "gxJX_Action122   " still selects this branch. StrCmp returns 0 only on a match.
         // Leading blanks or a change in letter case would cause a mismatch and fall through to
         // the page-load branch.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action122")) == 0 )
         {
            // Branches 122, 123 and 124 fill the same eleven fields, each in its own order. Each
            // order matches the argument list of its XC_ handler, so a client must send values in
            // exactly the order of the branch it targets.
            AV62CveFte = GetNextPar( );
            AV80SModif = GetNextPar( );
            AV53SModif = GetNextPar( );
            AV88SModif = GetNextPar( );
            AV84SModif = GetNextPar( );
            AV87SModif = GetNextPar( );
            AV86SModif = GetNextPar( );
            AV85SModif = GetNextPar( );
            AV81SModif = GetNextPar( );
            AV82SModif = GetNextPar( );
            AV83SModif = GetNextPar( );
            // Set after all parameters are read and before the handler runs, so the handler sees
            // Ajax mode.
            gxajaxcallmode = (short)(1);
            XC_122_64195( AV62CveFte, AV80SModif, AV53SModif, AV88SModif, AV84SModif, AV87SModif, AV86SModif, AV85SModif, AV81SModif, AV82SModif, AV83SModif) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action123")) == 0 )
         {
            // Compared with branch 122, AV53SModif and AV80SModif change places here, and the
            // XC_123 call passes them in that swapped order too.
            AV62CveFte = GetNextPar( );
            AV53SModif = GetNextPar( );
            AV80SModif = GetNextPar( );
            AV88SModif = GetNextPar( );
            AV84SModif = GetNextPar( );
            AV87SModif = GetNextPar( );
            AV86SModif = GetNextPar( );
            AV85SModif = GetNextPar( );
            AV81SModif = GetNextPar( );
            AV82SModif = GetNextPar( );
            AV83SModif = GetNextPar( );
            gxajaxcallmode = (short)(1);
            XC_123_64195( AV62CveFte, AV53SModif, AV80SModif, AV88SModif, AV84SModif, AV87SModif, AV86SModif, AV85SModif, AV81SModif, AV82SModif, AV83SModif) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action124")) == 0 )
         {
            // Here AV53SModif and AV80SModif come last, after the eight other modification values,
            // and XC_124 takes them in that same order.
            AV62CveFte = GetNextPar( );
            AV88SModif = GetNextPar( );
            AV84SModif = GetNextPar( );
            AV87SModif = GetNextPar( );
            AV86SModif = GetNextPar( );
            AV85SModif = GetNextPar( );
            AV81SModif = GetNextPar( );
            AV82SModif = GetNextPar( );
            AV83SModif = GetNextPar( );
            AV53SModif = GetNextPar( );
            AV80SModif = GetNextPar( );
            gxajaxcallmode = (short)(1);
            XC_124_64195( AV62CveFte, AV88SModif, AV84SModif, AV87SModif, AV86SModif, AV85SModif, AV81SModif, AV82SModif, AV83SModif, AV53SModif, AV80SModif) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action125")) == 0 )
         {
            // Reads one text value, one integer, one decimal, one date and a second decimal, in
            // that order. Each value is converted to the type of its field before XC_125 gets
            // them.
            A2954SModi = GetNextPar( );
            // The integer cast drops any fraction. A value that parses to 7.9 becomes 7.
            A2948SModi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            // The "." argument, used for decimal fields, differs from the empty one used where the
            // result is cast to an integer type.
            A1107Predi = NumberUtil.Val( GetNextPar( ), ".");
            // The date parameter goes through DateTimeUtil.ParseDateParm rather than
            // NumberUtil.Val.
            A2959SModi = DateTimeUtil.ParseDateParm( GetNextPar( ));
            A2956SModi = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = (short)(1);
            XC_125_64195( A2954SModi, A2948SModi, A1107Predi, A2959SModi, A2956SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel12_"+"SMODIFICACIONPREDIOGTOID")) == 0 )
         {
            // This branch needs only the integer key AV63SModif, the same field the page-load
            // branch reads second.
            AV63SModif = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            GX12ASASMODIFICACIONPREDIOGTOID64195( AV63SModif) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel13_"+"SMODIFICACIONPREDIOGTOID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            // In this branch the mode comes from the second parameter, not the first, because the
            // first one holds the token.
            Gx_mode = GetNextPar( );
            gxajaxcallmode = (short)(1);
            GX13ASASMODIFICACIONPREDIOGTOID64195( A42CveFteM, Gx_mode) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel57_"+"SMODIFICACIONPREDIOGTOCUOTAANUAL")) == 0 )
         {
            // Takes seven values of mixed types: text, integer, decimal, decimal, date, decimal.
            // Their order must match the GX57 handler's arguments.
            A42CveFteM = GetNextPar( );
            A2954SModi = GetNextPar( );
            A2948SModi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A1107Predi = NumberUtil.Val( GetNextPar( ), ".");
            A2974SModi = NumberUtil.Val( GetNextPar( ), ".");
            A2898Predi = DateTimeUtil.ParseDateParm( GetNextPar( ));
            // A2898Predi has an n-prefixed companion field, which is set to false as soon as the
            // value is assigned. The same pattern repeats for every field below that has such a
            // companion.
            n2898Predi = false;
            A2957SModi = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = (short)(1);
            GX57ASASMODIFICACIONPREDIOGTOCUOTAANUAL64195( A42CveFteM, A2954SModi, A2948SModi, A1107Predi, A2974SModi, A2898Predi, A2957SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_128")) == 0 )
         {
            // The second value is cast to long, a wider integer type than the int and short casts
            // used in the other branches.
            A42CveFteM = GetNextPar( );
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            gxLoad_128( A42CveFteM, A3PredioId) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_131")) == 0 )
         {
            // Branches gxLoad_131 to gxLoad_134 form a chain. Each one reads all the fields of the
            // one before it plus one or more further fields: 131 reads two, 132 reads five, 133
            // reads six and 134 reads seven. The shared leading values must arrive in the same
            // positions every time.
            A1287Predi = GetNextPar( );
            A1288Predi = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_131( A1287Predi, A1288Predi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_132")) == 0 )
         {
            A1287Predi = GetNextPar( );
            A1288Predi = GetNextPar( );
            A1289Predi = GetNextPar( );
            A1290Predi = GetNextPar( );
            A1291Predi = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_132( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_133")) == 0 )
         {
            A1287Predi = GetNextPar( );
            A1288Predi = GetNextPar( );
            A1289Predi = GetNextPar( );
            A1290Predi = GetNextPar( );
            A1291Predi = GetNextPar( );
            A1292Predi = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_133( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_134")) == 0 )
         {
            A1287Predi = GetNextPar( );
            A1288Predi = GetNextPar( );
            A1289Predi = GetNextPar( );
            A1290Predi = GetNextPar( );
            A1291Predi = GetNextPar( );
            A1292Predi = GetNextPar( );
            A1293Predi = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_134( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_129")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            // A2905Predi is cast to short, so a value with a fraction is truncated. Its companion
            // flag is then cleared.
            A2905Predi = (short)(NumberUtil.Val( GetNextPar( ), ""));
            n2905Predi = false;
            gxajaxcallmode = (short)(1);
            gxLoad_129( A42CveFteM, A2905Predi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_130")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A2905Predi = (short)(NumberUtil.Val( GetNextPar( ), ""));
            n2905Predi = false;
            // gxLoad_130 repeats gxLoad_129's two reads and adds a second short value with its own
            // flag.
            A2907Predi = (short)(NumberUtil.Val( GetNextPar( ), ""));
            n2907Predi = false;
            gxajaxcallmode = (short)(1);
            gxLoad_130( A42CveFteM, A2905Predi, A2907Predi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_149")) == 0 )
         {
            // gxLoad_149, gxLoad_150 and gxLoad_155 read five, six and seven text fields, each
            // list extending the previous one. Every field read has its companion flag cleared
            // right after it.
            A3200Predi = GetNextPar( );
            n3200Predi = false;
            A3201Predi = GetNextPar( );
            n3201Predi = false;
            A3203Predi = GetNextPar( );
            n3203Predi = false;
            A3204Predi = GetNextPar( );
            n3204Predi = false;
            A3205Predi = GetNextPar( );
            n3205Predi = false;
            gxajaxcallmode = (short)(1);
            gxLoad_149( A3200Predi, A3201Predi, A3203Predi, A3204Predi, A3205Predi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_150")) == 0 )
         {
            A3200Predi = GetNextPar( );
            n3200Predi = false;
            A3201Predi = GetNextPar( );
            n3201Predi = false;
            A3203Predi = GetNextPar( );
            n3203Predi = false;
            A3204Predi = GetNextPar( );
            n3204Predi = false;
            A3205Predi = GetNextPar( );
            n3205Predi = false;
            A3207Predi = GetNextPar( );
            n3207Predi = false;
            gxajaxcallmode = (short)(1);
            gxLoad_150( A3200Predi, A3201Predi, A3203Predi, A3204Predi, A3205Predi, A3207Predi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_155")) == 0 )
         {
            A3200Predi = GetNextPar( );
            n3200Predi = false;
            A3201Predi = GetNextPar( );
            n3201Predi = false;
            A3203Predi = GetNextPar( );
            n3203Predi = false;
            A3204Predi = GetNextPar( );
            n3204Predi = false;
            A3205Predi = GetNextPar( );
            n3205Predi = false;
            A3207Predi = GetNextPar( );
            n3207Predi = false;
            A3209Predi = GetNextPar( );
            n3209Predi = false;
            gxajaxcallmode = (short)(1);
            gxLoad_155( A3200Predi, A3201Predi, A3203Predi, A3204Predi, A3205Predi, A3207Predi, A3209Predi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_151")) == 0 )
         {
            // gxLoad_151, gxLoad_152 and gxLoad_156 follow the same five, six, seven pattern as
            // 149, 150 and 155, using a separate set of fields.
            A3350Modif = GetNextPar( );
            n3350Modif = false;
            A3351Modif = GetNextPar( );
            n3351Modif = false;
            A3353Modif = GetNextPar( );
            n3353Modif = false;
            A3354Modif = GetNextPar( );
            n3354Modif = false;
            A3355Modif = GetNextPar( );
            n3355Modif = false;
            gxajaxcallmode = (short)(1);
            gxLoad_151( A3350Modif, A3351Modif, A3353Modif, A3354Modif, A3355Modif) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_152")) == 0 )
         {
            A3350Modif = GetNextPar( );
            n3350Modif = false;
            A3351Modif = GetNextPar( );
            n3351Modif = false;
            A3353Modif = GetNextPar( );
            n3353Modif = false;
            A3354Modif = GetNextPar( );
            n3354Modif = false;
            A3355Modif = GetNextPar( );
            n3355Modif = false;
            A3357Modif = GetNextPar( );
            n3357Modif = false;
            gxajaxcallmode = (short)(1);
            gxLoad_152( A3350Modif, A3351Modif, A3353Modif, A3354Modif, A3355Modif, A3357Modif) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_156")) == 0 )
         {
            A3350Modif = GetNextPar( );
            n3350Modif = false;
            A3351Modif = GetNextPar( );
            n3351Modif = false;
            A3353Modif = GetNextPar( );
            n3353Modif = false;
            A3354Modif = GetNextPar( );
            n3354Modif = false;
            A3355Modif = GetNextPar( );
            n3355Modif = false;
            A3357Modif = GetNextPar( );
            n3357Modif = false;
            A3359Modif = GetNextPar( );
            n3359Modif = false;
            gxajaxcallmode = (short)(1);
            gxLoad_156( A3350Modif, A3351Modif, A3353Modif, A3354Modif, A3355Modif, A3357Modif, A3359Modif) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_143")) == 0 )
         {
            // gxLoad_143 reads only the first two fields of the 149 chain, with their flags.
            A3200Predi = GetNextPar( );
            n3200Predi = false;
            A3201Predi = GetNextPar( );
            n3201Predi = false;
            gxajaxcallmode = (short)(1);
            gxLoad_143( A3200Predi, A3201Predi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_144")) == 0 )
         {
            // gxLoad_144 reads only the first two fields of the 151 chain, with their flags.
            A3350Modif = GetNextPar( );
            n3350Modif = false;
            A3351Modif = GetNextPar( );
            n3351Modif = false;
            gxajaxcallmode = (short)(1);
            gxLoad_144( A3350Modif, A3351Modif) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_135")) == 0 )
         {
            // A text key followed by an integer cast from the parsed second parameter. No
            // companion flag is touched here.
            A42CveFteM = GetNextPar( );
            A2955SModi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            gxLoad_135( A42CveFteM, A2955SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_136")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            // Same shape as gxLoad_135, except that this integer field has a companion flag, which
            // is cleared.
            A2996SModi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            n2996SModi = false;
            gxajaxcallmode = (short)(1);
            gxLoad_136( A42CveFteM, A2996SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_137")) == 0 )
         {
            // gxLoad_137 to gxLoad_140 read two, five, six and seven text fields. Each list
            // extends the one before it, and each field's flag is cleared after it is read.
            A3006SModi = GetNextPar( );
            n3006SModi = false;
            A3007SModi = GetNextPar( );
            n3007SModi = false;
            gxajaxcallmode = (short)(1);
            gxLoad_137( A3006SModi, A3007SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_138")) == 0 )
         {
            A3006SModi = GetNextPar( );
            n3006SModi = false;
            A3007SModi = GetNextPar( );
            n3007SModi = false;
            A3009SModi = GetNextPar( );
            n3009SModi = false;
            A3010SModi = GetNextPar( );
            n3010SModi = false;
            A3011SModi = GetNextPar( );
            n3011SModi = false;
            gxajaxcallmode = (short)(1);
            gxLoad_138( A3006SModi, A3007SModi, A3009SModi, A3010SModi, A3011SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_139")) == 0 )
         {
            A3006SModi = GetNextPar( );
            n3006SModi = false;
            A3007SModi = GetNextPar( );
            n3007SModi = false;
            A3009SModi = GetNextPar( );
            n3009SModi = false;
            A3010SModi = GetNextPar( );
            n3010SModi = false;
            A3011SModi = GetNextPar( );
            n3011SModi = false;
            A3013SModi = GetNextPar( );
            n3013SModi = false;
            gxajaxcallmode = (short)(1);
            gxLoad_139( A3006SModi, A3007SModi, A3009SModi, A3010SModi, A3011SModi, A3013SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_140")) == 0 )
         {
            A3006SModi = GetNextPar( );
            n3006SModi = false;
            A3007SModi = GetNextPar( );
            n3007SModi = false;
            A3009SModi = GetNextPar( );
            n3009SModi = false;
            A3010SModi = GetNextPar( );
            n3010SModi = false;
            A3011SModi = GetNextPar( );
            n3011SModi = false;
            A3013SModi = GetNextPar( );
            n3013SModi = false;
            A3015SModi = GetNextPar( );
            n3015SModi = false;
            gxajaxcallmode = (short)(1);
            gxLoad_140( A3006SModi, A3007SModi, A3009SModi, A3010SModi, A3011SModi, A3013SModi, A3015SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_157")) == 0 )
         {
            // Reads the text key together with A2948SModi, the same integer field that branches
            // 125 and 57 also fill.
            A42CveFteM = GetNextPar( );
            A2948SModi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            gxLoad_157( A42CveFteM, A2948SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_158")) == 0 )
         {
            // Same shape as gxLoad_157, with a different integer field.
            A42CveFteM = GetNextPar( );
            A2945SModi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = (short)(1);
            gxLoad_158( A42CveFteM, A2945SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_141")) == 0 )
         {
            // gxLoad_141, 145, 146 and 153 read two, five, six and seven text fields. Unlike the
            // other chains, these fields have no companion flags, so no flags are cleared.
            A2931SModi = GetNextPar( );
            A2932SModi = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_141( A2931SModi, A2932SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_145")) == 0 )
         {
            A2931SModi = GetNextPar( );
            A2932SModi = GetNextPar( );
            A2934SModi = GetNextPar( );
            A2935SModi = GetNextPar( );
            A2936SModi = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_145( A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_146")) == 0 )
         {
            A2931SModi = GetNextPar( );
            A2932SModi = GetNextPar( );
            A2934SModi = GetNextPar( );
            A2935SModi = GetNextPar( );
            A2936SModi = GetNextPar( );
            A2938SModi = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_146( A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi, A2938SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_153")) == 0 )
         {
            A2931SModi = GetNextPar( );
            A2932SModi = GetNextPar( );
            A2934SModi = GetNextPar( );
            A2935SModi = GetNextPar( );
            A2936SModi = GetNextPar( );
            A2938SModi = GetNextPar( );
            A2940SModi = GetNextPar( );
            gxajaxcallmode = (short)(1);
            gxLoad_153( A2931SModi, A2932SModi, A2934SModi, A2935SModi, A2936SModi, A2938SModi, A2940SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_142")) == 0 )
         {
            // gxLoad_142, 147, 148 and 154 read two, five, six and seven fields, clearing each
            // field's companion flag as it is read.
            A3022SModi = GetNextPar( );
            n3022SModi = false;
            A3023SModi = GetNextPar( );
            n3023SModi = false;
            gxajaxcallmode = (short)(1);
            gxLoad_142( A3022SModi, A3023SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_147")) == 0 )
         {
            A3022SModi = GetNextPar( );
            n3022SModi = false;
            A3023SModi = GetNextPar( );
            n3023SModi = false;
            A3025SModi = GetNextPar( );
            n3025SModi = false;
            A3026SModi = GetNextPar( );
            n3026SModi = false;
            A3027SModi = GetNextPar( );
            n3027SModi = false;
            gxajaxcallmode = (short)(1);
            gxLoad_147( A3022SModi, A3023SModi, A3025SModi, A3026SModi, A3027SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_148")) == 0 )
         {
            A3022SModi = GetNextPar( );
            n3022SModi = false;
            A3023SModi = GetNextPar( );
            n3023SModi = false;
            A3025SModi = GetNextPar( );
            n3025SModi = false;
            A3026SModi = GetNextPar( );
            n3026SModi = false;
            A3027SModi = GetNextPar( );
            n3027SModi = false;
            A3029SModi = GetNextPar( );
            n3029SModi = false;
            gxajaxcallmode = (short)(1);
            gxLoad_148( A3022SModi, A3023SModi, A3025SModi, A3026SModi, A3027SModi, A3029SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_154")) == 0 )
         {
            A3022SModi = GetNextPar( );
            n3022SModi = false;
            A3023SModi = GetNextPar( );
            n3023SModi = false;
            A3025SModi = GetNextPar( );
            n3025SModi = false;
            A3026SModi = GetNextPar( );
            n3026SModi = false;
            A3027SModi = GetNextPar( );
            n3027SModi = false;
            A3029SModi = GetNextPar( );
            n3029SModi = false;
            A3031SModi = GetNextPar( );
            n3031SModi = false;
            gxajaxcallmode = (short)(1);
            gxLoad_154( A3022SModi, A3023SModi, A3025SModi, A3026SModi, A3027SModi, A3029SModi, A3031SModi) ;
         }
         else
         {
            // Reached when the first parameter matches no token. That parameter is then stored
            // unchanged as the page mode.
            Gx_mode = gxfirstwebparm;
            // A normal page load expects two more values after the mode: a text key and an
            // integer, read in that order.
            AV62CveFte = GetNextPar( );
            AV63SModif = (int)(NumberUtil.Val( GetNextPar( ), ""));
            // The rest of this branch only sets up the page. It assigns fixed names to the label
            // controls and combo boxes so that they can be found when the page is rendered.
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            // The combo setup is the same for each combo box: set the name, a height of 1 and
            // empty WebTags, then add the items.
            cmbavPermitir.Name = "_PERMITIR";
            cmbavPermitir.Height = 1;
            cmbavPermitir.WebTags = "";
            // addItem takes the stored value first and the displayed text second. Here "N" is
            // shown as "No" and "S" as "Si".
            cmbavPermitir.addItem("N", "No", 0);
            cmbavPermitir.addItem("S", "Si", 0);
            lblTextblocksmodificacionprediogtoid_Name = "Textblocksmodificacionprediogtoid";
            lblTextblocksmodificacionprediog10_Name = "Textblocksmodificacionprediog10";
            cmbSModificacionPredioObnoviaTpoMod.Name = "SMODIFICACIONPREDIOGTOTPOMOD";
            cmbSModificacionPredioObnoviaTpoMod.Height = 1;
            cmbSModificacionPredioObnoviaTpoMod.WebTags = "";
            // The stored codes for the modification type are the three-letter values, AVA, COR and
            // REC, not the longer display texts.
            cmbSModificacionPredioObnoviaTpoMod.addItem("AVA", "Avalúo del predio", 0);
            cmbSModificacionPredioObnoviaTpoMod.addItem("COR", "Corrección de datos", 0);
            cmbSModificacionPredioObnoviaTpoMod.addItem("REC", "Rectificación del predio", 0);
            lblTextblocksmodificacionprediog11_Name = "Textblocksmodificacionprediog11";
            lblTextblocksmodificacionprediogtocup_Name = "Textblocksmodificacionprediogtocup";
            lblTextblocksmodificacionprediogtousuario_Name = "Textblocksmodificacionprediogtousuario";
            lblTextblocksmodificacionprediogtofechamod_Name = "Textblocksmodificacionprediogtofechamod";
            lblTextblocksmodificacionprediogt2_Name = "Textblocksmodificacionprediogt2";
            lblTextblocksmodificacionprediog19_Name = "Textblocksmodificacionprediog19";
            lblTextblocksmodificacionprediog20_Name = "Textblocksmodificacionprediog20";
            lblTextblockpredioejercicio4_Name = "Textblockpredioejercicio4";
            lblTextblockprediotpoaltapredio_Name = "Textblockprediotpoaltapredio";
            lblTextblockpredionoconsecutivo_Name = "Textblockpredionoconsecutivo";
            lblTextblockpredioescritura_Name = "Textblockpredioescritura";
            lblTextblockprediofechaescritura_Name = "Textblockprediofechaescritura";
            // Six codes of different lengths, from one letter ("P") to two letters. A stored value
            // must equal one of them exactly to match an item.
            cmbPredioTpoAltaPredio.Name = "PREDIOTPOALTAPREDIO";
            cmbPredioTpoAltaPredio.Height = 1;
            cmbPredioTpoAltaPredio.WebTags = "";
            cmbPredioTpoAltaPredio.addItem("AC", "Fraccionamientos", 0);
            cmbPredioTpoAltaPredio.addItem("AB", "Predial", 0);
            cmbPredioTpoAltaPredio.addItem("P", "Traslado de dominio", 0);
            cmbPredioTpoAltaPredio.addItem("DV", "División", 0);
            cmbPredioTpoAltaPredio.addItem("CO", "Condominio", 0);
            cmbPredioTpoAltaPredio.addItem("FS", "Fusión", 0);
            lblTextblockcvepersona1_Name = "Textblockcvepersona1";
            lblTextblockcvepersona_Name = "Textblockcvepersona";
            lblTextblocksincorporaciongtoapaterno_Name = "Textblocksincorporaciongtoapaterno";
            lblTextblocksincorporaciongtoamat1_Name = "Textblocksincorporaciongtoamat1";
            lblTextblocksincorporaciongtonompersona_Name = "Textblocksincorporaciongtonompersona";
            lblTextblockprediocontribuyenteentidadnombre_Name = "Textblockprediocontribuyenteentidadnombre";
            lblTextblockprediocontribuyentemu1_Name = "Textblockprediocontribuyentemu1";
            lblTextblocksincorporaciongtoperl1_Name = "Textblocksincorporaciongtoperl1";
            lblTextblockprediocontribuyenteco2_Name = "Textblockprediocontribuyenteco2";
            lblTextblockprediocontribuyenteca1_Name = "Textblockprediocontribuyenteca1";
            lblTextblockprediocontribuyentenu1_Name = "Textblockprediocontribuyentenu1";
            lblTextblockprediocontribuyentenu2_Name = "Textblockprediocontribuyentenu2";
            lblTextblockcvepersona2_Name = "Textblockcvepersona2";
            lblTextblocksmodificacionprediogtonotentfednom_Name = "Textblocksmodificacionprediogtonotentfednom";
            lblTextblocksmodificacionprediogtonotmunicipio_Name = "Textblocksmodificacionprediogtonotmunicipio";
            lblTextblocksmodificacionprediogtonotlocalidad_Name = "Textblocksmodificacionprediogtonotlocalidad";
            lblTextblocksmodificacionprediogtonotcolonianom_Name = "Textblocksmodificacionprediogtonotcolonianom";
            lblTextblocksmodificacionprediogtonotcp_Name = "Textblocksmodificacionprediogtonotcp";
            lblTextblocksmodificacionprediogt1_Name = "Textblocksmodificacionprediogt1";
            lblTextblocksmodificacionprediogt3_Name = "Textblocksmodificacionprediogt3";
            lblTextblocksmodificacionprediogt4_Name = "Textblocksmodificacionprediogt4";
            lblTextblockcvepersona3_Name = "Textblockcvepersona3";
            lblTextblockpredioentidadfederativaid_Name = "Textblockpredioentidadfederativaid";
            lblTextblockprediomunicipioid_Name = "Textblockprediomunicipioid";
            lblTextblockprediolocalidadid_Name = "Textblockprediolocalidadid";
            lblTextblockprediocoloniaid_Name = "Textblockprediocoloniaid";
            lblTextblockprediocodigopostal_Name = "Textblockprediocodigopostal";
            lblTextblockprediocalle_Name = "Textblockprediocalle";
            lblTextblockpredionumext_Name = "Textblockpredionumext";
            lblTextblockpredionumint_Name = "Textblockpredionumint";
            lblTextblockmanzanaid_Name = "Textblockmanzanaid";
            lblTextblockprediolote_Name = "Textblockprediolote";
            lblTextblockpredioletra_Name = "Textblockpredioletra";
            lblTextblockprediolocal_Name = "Textblockprediolocal";
            lblTextblocksmodificacionprediogtoantiguedadterreno_Name = "Textblocksmodificacionprediogtoantiguedadterreno";
            lblTextblocksmodificacionprediogtoantiguedadconst_Name = "Textblocksmodificacionprediogtoantiguedadconst";
            lblTextblockprediosector_Name = "Textblockprediosector";
            lblTextblockprediosubsector1_Name = "Textblockprediosubsector1";
            lblTextblockprediocoordenadax1_Name = "Textblockprediocoordenadax1";
            lblTextblockprediocoordenaday1_Name = "Textblockprediocoordenaday1";
            lblTextblocksmodificacionprediogtocvepredial_Name = "Textblocksmodificacionprediogtocvepredial";
            lblTextblocksmodificacionprediog12_Name = "Textblocksmodificacionprediog12";
            lblTextblocksmodificacionprediog2_Name = "Textblocksmodificacionprediog2";
            lblTextblocksmodificacionprediogtouso_Name = "Textblocksmodificacionprediogtouso";
            lblTextblocksmodificacionprediogt5_Name = "Textblocksmodificacionprediogt5";
            lblTextblocksmodificacionprediogt6_Name = "Textblocksmodificacionprediogt6";
            lblTextblocksmodificacionprediogtotpotenencia_Name = "Textblocksmodificacionprediogtotpotenencia";
            cmbSModificacionPredioObnoviaTpoPredio.Name = "SMODIFICACIONPREDIOGTOTPOPREDIO";
            cmbSModificacionPredioObnoviaTpoPredio.Height = 1;
            cmbSModificacionPredioObnoviaTpoPredio.WebTags = "";
            // The value and display text can differ. The item stored as "Rural" is shown as
            // "Rustico", so code that checks the stored value must test for "Rural".
            cmbSModificacionPredioObnoviaTpoPredio.addItem("Urbano", "Urbano", 0);
            cmbSModificacionPredioObnoviaTpoPredio.addItem("Rural", "Rustico", 0);
            cmbSModificacionPredioObnoviaTpoPredio.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSModificacionPredioObnoviaTpoPredio.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSModificacionPredioObnoviaTpoPredio.addItem("Condominio", "Condominio", 0);
            cmbSModificacionPredioObnoviaTpoPredio.addItem("", ".:Todos:.", 0);
            lblTextblocksmodificacionprediogtofecavaluo_Name = "Textblocksmodificacionprediogtofecavaluo";
            lblTextblocksmodificacionprediogtosupconstruccion_Name = "Textblocksmodificacionprediogtosupconstruccion";
            lblTextblockprediototalterreno_Name = "Textblockprediototalterreno";
            lblTextblocksmodificacionprediogtovalconstruccion_Name = "Textblocksmodificacionprediogtovalconstruccion";
            lblTextblocksmodificacionprediogtovalterreno_Name = "Textblocksmodificacionprediogtovalterreno";
            lblTextblockprediofiscalimporte_Name = "Textblockprediofiscalimporte";
            lblTextblockprediofiscalimporte1_Name = "Textblockprediofiscalimporte1";
            lblTextblocksmodificacionprediogt8_Name = "Textblocksmodificacionprediogt8";
            lblTextblocksmodificacionprediogt9_Name = "Textblocksmodificacionprediogt9";
            lblTextblocksmodificacionprediogt7_Name = "Textblocksmodificacionprediogt7";
            // Adds the Generator, Version and Description entries to the form's metadata.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "modificación de datos por corrección", 0) ;
            // Clears the location, user-return and handled markers on the shared context, so that
            // values left from earlier processing do not carry into this page load.
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
            context.wbHandled = (short)(0);
            // On a POST the return URL comes from the posted sCallerURL field. On any other method
            // it comes from the Referer header, so a GET without a referer leaves only what
            // GetReferer returns.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), StringUtil.RTrim( "POST")) == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer( );
            }
            // The CveFteMT input gets the initial focus.
            GX_FocusControl = edtCveFteMT_Internalname;
            // The error flag starts false for this page load.
            wbErr = false;
         }
      }
   }
}
