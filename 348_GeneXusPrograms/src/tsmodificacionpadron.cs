/*
 * Handles the start of each request to the tsmodificacionpadron page by reading the positional
 * request parameters and deciding what kind of call it is. INITTRN takes the first parameter as a
 * key. Each recognised key selects a branch that pulls a fixed number of further parameters, in a
 * fixed order, into instance members, switches gxajaxcallmode from 0 to 1, and hands the values to
 * one handler. Any other first parameter is taken as the page mode. That path reads the entry
 * parameters, names and fills the combo boxes, dynamic lists and grid-row controls, adds page meta
 * items, resets context flags and records the caller URL. Every branch reads through GetNextPar,
 * so the client must send values in exactly the order that branch consumes them.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using System;
using GeneXus.Mime;
namespace GeneXus.Programs {
   public partial class tsmodificacionpadron : GXDataArea
   {
      /// <summary>
      /// Chooses the request kind from the first parameter and prepares state for it. The values it
      /// reads are stored on instance members and also passed as arguments, so a handler and any
      /// later page code see the same values for the rest of the request.
      /// </summary>
      protected void INITTRN( )
      {
         // initpars is called before any parameter is read, so whatever it sets up is in place
         // before the first GetNextPar call.
         initpars( ) ;
         // Zero is the normal page path. Only a matching callback branch raises it to 1, so when
         // the final else branch runs it is still 0.
         gxajaxcallmode = 0;
         // GetNextPar hands out parameters in sequence. This first call takes the key, and each
         // later call in a branch takes the next value. Inserting, removing or swapping a call
         // shifts every value read after it into the wrong member.
         gxfirstwebparm = GetNextPar( );
         // Both strings are right-trimmed before StrCmp, so trailing spaces in the key do not
         // prevent a match, and a result of 0 means equal. Keys are tested top to bottom and only
         // the first match runs. Each key is a fixed prefix joined to a name, for example
         // gxajaxCallCrl_ plus TIPOAVALUOID.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxJX_Action134")) == 0 )
         {
            // This action reads twelve values in order: a string, a short, two strings, two
            // shorts, an int, two shorts, two strings (AV71Existe, AV69Status) and a long. Integer
            // values go through NumberUtil.Val with an empty separator argument and are cast to
            // the member type. For example, parameters gxJX_Action134, X, 3 put X in A42CveFteM
            // and 3 in A73ZonaId.
            A42CveFteM = GetNextPar( );
            A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1310SModi = GetNextPar( );
            A1311SModi = GetNextPar( );
            A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A688SModif = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A689SModif = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A690SModif = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV71Existe = GetNextPar( );
            AV69Status = GetNextPar( );
            AV70Predio = (long)(NumberUtil.Val( GetNextPar( ), ""));
            // Each recognised branch sets this to 1 right before its handler call, marking the
            // request as a callback rather than a full page load.
            gxajaxcallmode = 1;
            // Receives the twelve values just stored, in the same order they were read from the
            // request.
            XC_134_1J54( A42CveFteM, A73ZonaId, A1310SModi, A1311SModi, A79RegionI, A85Manzana, A688SModif, A689SModif, A690SModif, AV71Existe, AV69Status, AV70Predio) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"SMODIFICACIONPADRONCOLONIAID")) == 0 )
         {
            // Reload for the SMODIFICACIONPADRONCOLONIAID list. Unlike the other gxajaxCallCrl_
            // branches, it does not read A42CveFteM. It reads six strings, starting with
            // A1311SModi, and passes them to the loader in that same order.
            A1311SModi = GetNextPar( );
            A1306SModi = GetNextPar( );
            A1307SModi = GetNextPar( );
            A1308SModi = GetNextPar( );
            A1309SModi = GetNextPar( );
            A1310SModi = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLASMODIFICACIONPADRONCOLONIAID1J54( A1311SModi, A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"DESTINOPREDIOID")) == 0 )
         {
            // The gxajaxCallCrl_ branches from here through TERMINACIONID each read only
            // A42CveFteM and pass it to the loader for the named control. The exception is
            // CALLEID, which reads two more values.
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLADESTINOPREDIOID1J54( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"TIPOAVALUOID")) == 0 )
         {
            // Same single-value shape as the branch above. Only the key and the loader it calls
            // differ.
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLATIPOAVALUOID1J54( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"FRACCIONAMIENTOID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLAFRACCIONAMIENTOID1J54( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"REGIMENPROPIEDADID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLAREGIMENPROPIEDADID1J54( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"TENENCIAID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLATENENCIAID1J54( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"ESTADOFISICOID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLAESTADOFISICOID1J54( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"USOID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLAUSOID1J54( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"POSESIONID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLAPOSESIONID1J54( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"TIPODOCUMENTOID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLATIPODOCUMENTOID1J54( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"ZONAREGISTRALID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLAZONAREGISTRALID1J54( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"CONDICIONTOPOGRAFICAID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLACONDICIONTOPOGRAFICAID1J54( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"VIACOMUNICACIONID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLAVIACOMUNICACIONID1J54( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"INTERESSOCIALID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLAINTERESSOCIALID1J54( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"TOPOGRAFIAID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLATOPOGRAFIAID1J54( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"CONDICIONFISICAID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLACONDICIONFISICAID1J54( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"CALLEID")) == 0 )
         {
            // The street list reload reads A42CveFteM followed by two shorts, A79RegionI and
            // A85Manzana. All three are passed on, so its loader gets more context than the
            // single-value reloads.
            A42CveFteM = GetNextPar( );
            A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GXDLACALLEID1J55( A42CveFteM, A79RegionI, A85Manzana) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"ESQUINAID")) == 0 )
         {
            // Single-value reload again. Its loader name has its own suffix, distinct from the
            // street list loader and the TIPOSUELOID loader.
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLAESQUINAID1J56( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"TIPOSUELOID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLATIPOSUELOID1J57( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"TIPOCONSTRUCCIONID")) == 0 )
         {
            // The three construction-related reloads here (TIPOCONSTRUCCIONID,
            // ESTADOCONSTRUCCIONID, TERMINACIONID) all read just A42CveFteM. They call loaders
            // sharing one suffix, matching the three lists named for grid 218 further down.
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLATIPOCONSTRUCCIONID1J58( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"ESTADOCONSTRUCCIONID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLAESTADOCONSTRUCCIONID1J58( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxCallCrl_"+"TERMINACIONID")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            GXDLATERMINACIONID1J58( A42CveFteM) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel12_"+"SMODIFICACIONPADRONSUPERFICIETAREA")) == 0 )
         {
            // Aggregate request keyed by gxajaxAggSel12_. It reads two strings, a long and two
            // decimal values. The decimals pass "." as the separator argument to NumberUtil.Val,
            // unlike the integer reads, which pass an empty one.
            A42CveFteM = GetNextPar( );
            A683SModif = GetNextPar( );
            A684SModif = GetNextPar( );
            A685SModif = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A704SModif = NumberUtil.Val( GetNextPar( ), ".");
            A703SModif = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX12ASASMODIFICACIONPADRONSUPERFICIETAREA1J54( A42CveFteM, A683SModif, A684SModif, A685SModif, A704SModif, A703SModif) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel80_"+"SMODIFICACIONPADRONDV")) == 0 )
         {
            // Aggregate keyed by gxajaxAggSel80_. It reads eight values and, unlike most branches,
            // does not start with A42CveFteM. It begins with A73ZonaId, then two strings, two
            // shorts, an int and two shorts.
            A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1310SModi = GetNextPar( );
            A1311SModi = GetNextPar( );
            A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A688SModif = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A689SModif = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A690SModif = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX80ASASMODIFICACIONPADRONDV1J54( A73ZonaId, A1310SModi, A1311SModi, A79RegionI, A85Manzana, A688SModif, A689SModif, A690SModif) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel167_"+"SMODIFICACIONPADRONSUPERFICIETAREA")) == 0 )
         {
            // Reads the same six parameters, in the same order and with the same conversions, as
            // the gxajaxAggSel12_ branch. It passes them to a different handler, so the two keys
            // share a request layout but not a server action.
            A42CveFteM = GetNextPar( );
            A683SModif = GetNextPar( );
            A684SModif = GetNextPar( );
            A685SModif = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A704SModif = NumberUtil.Val( GetNextPar( ), ".");
            A703SModif = NumberUtil.Val( GetNextPar( ), ".");
            gxajaxcallmode = 1;
            GX167ASASMODIFICACIONPADRONSUPERFICIETAREA1J57( A42CveFteM, A683SModif, A684SModif, A685SModif, A704SModif, A703SModif) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxAggSel174_"+"SMODIFICACIONPADRONCONSIMPORTE")) == 0 )
         {
            // Aggregate keyed by gxajaxAggSel174_. It reads A42CveFteM, three ints (A201Termin,
            // A193TipoCo, A197Estado), one decimal parsed with "." and a short, then passes all
            // six on.
            A42CveFteM = GetNextPar( );
            A201Termin = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A193TipoCo = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A197Estado = (int)(NumberUtil.Val( GetNextPar( ), ""));
            A708SModif = NumberUtil.Val( GetNextPar( ), ".");
            A707SModif = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            GX174ASASMODIFICACIONPADRONCONSIMPORTE1J58( A42CveFteM, A201Termin, A193TipoCo, A197Estado, A708SModif, A707SModif) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_184")) == 0 )
         {
            // The gxajaxExecAct_gxLoad_ branches start here. The simplest read A42CveFteM plus one
            // int. For example, parameters gxajaxExecAct_gxLoad_184, X, 7 give A42CveFteM = X and
            // A102TipoAv = 7, followed by gxLoad_184(X, 7).
            A42CveFteM = GetNextPar( );
            A102TipoAv = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_184( A42CveFteM, A102TipoAv) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_185")) == 0 )
         {
            // Same two-value shape as gxLoad_184: one string, then one int parsed without a
            // separator.
            A42CveFteM = GetNextPar( );
            A125Regime = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_185( A42CveFteM, A125Regime) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_186")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A109Tenenc = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_186( A42CveFteM, A109Tenenc) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_187")) == 0 )
         {
            // A113Estado is a different member from A197Estado, which is read by the gxLoad_214
            // and aggregate 174 branches.
            A42CveFteM = GetNextPar( );
            A113Estado = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_187( A42CveFteM, A113Estado) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_188")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A116Posesi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_188( A42CveFteM, A116Posesi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_189")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A122UsoId = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_189( A42CveFteM, A122UsoId) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_190")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A129TipoDo = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_190( A42CveFteM, A129TipoDo) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_191")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A134ZonaRe = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_191( A42CveFteM, A134ZonaRe) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_192")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A164Topogr = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_192( A42CveFteM, A164Topogr) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_193")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A168ViaCom = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_193( A42CveFteM, A168ViaCom) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_194")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A175Intere = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_194( A42CveFteM, A175Intere) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_195")) == 0 )
         {
            // A181Condic here and A185Condic in gxLoad_196 are separate members, each with its own
            // loader.
            A42CveFteM = GetNextPar( );
            A181Condic = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_195( A42CveFteM, A181Condic) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_196")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A185Condic = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_196( A42CveFteM, A185Condic) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_197")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A444Fracci = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_197( A42CveFteM, A444Fracci) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_198")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A1430Desti = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_198( A42CveFteM, A1430Desti) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_200")) == 0 )
         {
            // Reads five values: string, short, two strings, short. The order matches the
            // gxJX_Action134 prefix but stops before A85Manzana.
            A42CveFteM = GetNextPar( );
            A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1310SModi = GetNextPar( );
            A1311SModi = GetNextPar( );
            A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_200( A42CveFteM, A73ZonaId, A1310SModi, A1311SModi, A79RegionI) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_201")) == 0 )
         {
            // Like gxLoad_200 but without A73ZonaId, and with A85Manzana added at the end. Five
            // values in total.
            A42CveFteM = GetNextPar( );
            A1310SModi = GetNextPar( );
            A1311SModi = GetNextPar( );
            A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_201( A42CveFteM, A1310SModi, A1311SModi, A79RegionI, A85Manzana) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_202")) == 0 )
         {
            // Reads A42CveFteM and a single int, A1299SModi, a member no other branch in this
            // method reads.
            A42CveFteM = GetNextPar( );
            A1299SModi = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_202( A42CveFteM, A1299SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_203")) == 0 )
         {
            // Reads five values. Only this branch and gxLoad_204 assign A1146CveMu and A1148CveLo.
            A42CveFteM = GetNextPar( );
            A73ZonaId = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A1146CveMu = GetNextPar( );
            // Each of these two members has a companion n-prefixed flag that is set to false right
            // after the value is assigned. No other branch in this method touches such a flag.
            n1146CveMu = false;
            A1148CveLo = GetNextPar( );
            n1148CveLo = false;
            A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_203( A42CveFteM, A73ZonaId, A1146CveMu, A1148CveLo, A79RegionI) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_204")) == 0 )
         {
            // Same members and flags as gxLoad_203, but without A73ZonaId and with A85Manzana
            // appended, so the two keys send different parameter lists.
            A42CveFteM = GetNextPar( );
            A1146CveMu = GetNextPar( );
            n1146CveMu = false;
            A1148CveLo = GetNextPar( );
            n1148CveLo = false;
            A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_204( A42CveFteM, A1146CveMu, A1148CveLo, A79RegionI, A85Manzana) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_199")) == 0 )
         {
            // Reads seven strings and no A42CveFteM. It sits after gxLoad_204 in the chain, but
            // the keys are distinct, so its position does not change which branch runs.
            A1306SModi = GetNextPar( );
            A1307SModi = GetNextPar( );
            A1308SModi = GetNextPar( );
            A1309SModi = GetNextPar( );
            A1310SModi = GetNextPar( );
            A1311SModi = GetNextPar( );
            A1312SModi = GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_199( A1306SModi, A1307SModi, A1308SModi, A1309SModi, A1310SModi, A1311SModi, A1312SModi) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_206")) == 0 )
         {
            // Reads A42CveFteM, A1310SModi and a long, A96CalleId. That makes three values, with
            // the last converted to long.
            A42CveFteM = GetNextPar( );
            A1310SModi = GetNextPar( );
            A96CalleId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_206( A42CveFteM, A1310SModi, A96CalleId) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_207")) == 0 )
         {
            // Six values ending in the long A96CalleId. The first five follow the same order as
            // gxLoad_201.
            A42CveFteM = GetNextPar( );
            A1310SModi = GetNextPar( );
            A1311SModi = GetNextPar( );
            A79RegionI = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A85Manzana = (short)(NumberUtil.Val( GetNextPar( ), ""));
            A96CalleId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_207( A42CveFteM, A1310SModi, A1311SModi, A79RegionI, A85Manzana, A96CalleId) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_209")) == 0 )
         {
            // The remaining gxLoad_ branches (209, 211, 213, 214, 215) return to the simple shape
            // of A42CveFteM plus one int.
            A42CveFteM = GetNextPar( );
            A189Esquin = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_209( A42CveFteM, A189Esquin) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_211")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A136TipoSu = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_211( A42CveFteM, A136TipoSu) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_213")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A193TipoCo = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_213( A42CveFteM, A193TipoCo) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_214")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A197Estado = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_214( A42CveFteM, A197Estado) ;
         }
         else if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), StringUtil.RTrim( "gxajaxExecAct_"+"gxLoad_215")) == 0 )
         {
            A42CveFteM = GetNextPar( );
            A201Termin = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_215( A42CveFteM, A201Termin) ;
         }
         else
         {
            // Any first parameter that matches none of the keys above, including an empty one,
            // becomes Gx_mode. A callback key the chain does not recognise therefore ends up here
            // and is treated as a page mode.
            Gx_mode = gxfirstwebparm;
            // Six entry parameters follow the mode: three strings, a long and two ints. They go to
            // AV-prefixed members rather than A-prefixed ones, and the same GetNextPar ordering
            // rule applies.
            AV84CveFte = GetNextPar( );
            AV85SModif = GetNextPar( );
            AV86SModif = GetNextPar( );
            AV87SModif = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV65GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV66Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
            // From here the page controls get their HTML names. Labels only get a name. Combos and
            // dynamic lists also get Height 1 and empty WebTags.
            lblK2bpgmdesc_Name = "K2bpgmdesc";
            // The first addItem argument is the item value and the second is the text shown. Some
            // differ, for example value Rural shows Rustico and value Fraccion shows
            // Fraccionamiento. Six items are added, the last being the catch-all entry.
            cmbSModificacionPadronPredioTipo.Name = "SMODIFICACIONPADRONPREDIOTIPO";
            cmbSModificacionPadronPredioTipo.Height = 1;
            cmbSModificacionPadronPredioTipo.WebTags = "";
            cmbSModificacionPadronPredioTipo.addItem("Urbano", "Urbano", 0);
            cmbSModificacionPadronPredioTipo.addItem("Rural", "Rustico", 0);
            cmbSModificacionPadronPredioTipo.addItem("SubUrbano", "Sub Urbano", 0);
            cmbSModificacionPadronPredioTipo.addItem("Fraccion", "Fraccionamiento", 0);
            cmbSModificacionPadronPredioTipo.addItem("Condominio", "Condominio", 0);
            cmbSModificacionPadronPredioTipo.addItem("", ".:Todos:.", 0);
            // Three fixed items with single-letter values A, B and C.
            cmbSModificacionPadronTipo.Name = "SMODIFICACIONPADRONTIPO";
            cmbSModificacionPadronTipo.Height = 1;
            cmbSModificacionPadronTipo.WebTags = "";
            cmbSModificacionPadronTipo.addItem("A", "Alta", 0);
            cmbSModificacionPadronTipo.addItem("B", "Baja", 0);
            cmbSModificacionPadronTipo.addItem("C", "Cambio", 0);
            lblTextblockzonaid2_Name = "Textblockzonaid2";
            lblTextblockzonaid1_Name = "Textblockzonaid1";
            lblTextblockmunicipioid1_Name = "Textblockmunicipioid1";
            lblTextblocklocalidadid1_Name = "Textblocklocalidadid1";
            lblTextblockregionid1_Name = "Textblockregionid1";
            lblTextblockmanzanaid1_Name = "Textblockmanzanaid1";
            lblTextblocksaltaprediorurallote_Name = "Textblocksaltaprediorurallote";
            lblTextblocksaltapredioruralnivel_Name = "Textblocksaltapredioruralnivel";
            lblTextblocksaltapredioruraldepartamento_Name = "Textblocksaltapredioruraldepartamento";
            lblTextblocksaltapredioruraldv_Name = "Textblocksaltapredioruraldv";
            lblTextblockzonaid3_Name = "Textblockzonaid3";
            lblTextblockpersonaapellidopatern1_Name = "Textblockpersonaapellidopatern1";
            lblTextblockpersonadireccion1_Name = "Textblockpersonadireccion1";
            lblTextblocksaltapredioruralubicacion_Name = "Textblocksaltapredioruralubicacion";
            lblTextblocksaltapredioruraluso_Name = "Textblocksaltapredioruraluso";
            lblTextblocksaltapredioruralubica1_Name = "Textblocksaltapredioruralubica1";
            lblTextblocksaltapredioruralubica2_Name = "Textblocksaltapredioruralubica2";
            lblTextblocksaltapredioruralubica3_Name = "Textblocksaltapredioruralubica3";
            lblTextblocksaltapredioruralubica4_Name = "Textblocksaltapredioruralubica4";
            // Dynamic lists are only named and sized here. This method adds no items to them.
            dynSModificacionPadronColoniaId.Name = "SMODIFICACIONPADRONCOLONIAID";
            dynSModificacionPadronColoniaId.Height = 1;
            dynSModificacionPadronColoniaId.WebTags = "";
            lblTextblocksaltapredioruralubica5_Name = "Textblocksaltapredioruralubica5";
            dynDestinoPredioId.Name = "DESTINOPREDIOID";
            dynDestinoPredioId.Height = 1;
            dynDestinoPredioId.WebTags = "";
            lblTextblocktipoavaluoid1_Name = "Textblocktipoavaluoid1";
            lblTextblocktipoavaluoid2_Name = "Textblocktipoavaluoid2";
            lblTextblockfraccionamientonombre1_Name = "Textblockfraccionamientonombre1";
            dynTipoAvaluoId.Name = "TIPOAVALUOID";
            dynTipoAvaluoId.Height = 1;
            dynTipoAvaluoId.WebTags = "";
            dynFraccionamientoId.Name = "FRACCIONAMIENTOID";
            dynFraccionamientoId.Height = 1;
            dynFraccionamientoId.WebTags = "";
            lblTextblockregimenpropiedadnombre_Name = "Textblockregimenpropiedadnombre";
            lblTextblocktenencianombre_Name = "Textblocktenencianombre";
            lblTextblockestadofisicodescripcion_Name = "Textblockestadofisicodescripcion";
            dynRegimenPropiedadId.Name = "REGIMENPROPIEDADID";
            dynRegimenPropiedadId.Height = 1;
            dynRegimenPropiedadId.WebTags = "";
            dynTenenciaId.Name = "TENENCIAID";
            dynTenenciaId.Height = 1;
            dynTenenciaId.WebTags = "";
            dynEstadoFisicoId.Name = "ESTADOFISICOID";
            dynEstadoFisicoId.Height = 1;
            dynEstadoFisicoId.WebTags = "";
            lblTextblockusoid_Name = "Textblockusoid";
            lblTextblockposesionnombre_Name = "Textblockposesionnombre";
            lblTextblocksaltapredioruralexcento_Name = "Textblocksaltapredioruralexcento";
            dynUsoId.Name = "USOID";
            dynUsoId.Height = 1;
            dynUsoId.WebTags = "";
            dynPosesionId.Name = "POSESIONID";
            dynPosesionId.Height = 1;
            dynPosesionId.WebTags = "";
            cmbSModificacionPadronExcento.Name = "SMODIFICACIONPADRONEXCENTO";
            cmbSModificacionPadronExcento.Height = 1;
            cmbSModificacionPadronExcento.WebTags = "";
            // StringUtil.Str(1, 1, 0) formats 1 with length 1 and no decimals, giving "1". This
            // combo therefore maps Si to "1" and No to "0".
            cmbSModificacionPadronExcento.addItem(StringUtil.Str( 1, 1, 0), "Si", 0);
            cmbSModificacionPadronExcento.addItem(StringUtil.Str( 0, 1, 0), "No", 0);
            lblTextblocksaltaprediorurallugarexpedicion_Name = "Textblocksaltaprediorurallugarexpedicion";
            lblTextblocksaltaprediorurallugar1_Name = "Textblocksaltaprediorurallugar1";
            lblTextblocktipodocumentonombre1_Name = "Textblocktipodocumentonombre1";
            lblTextblocksaltapredioruralfecha1_Name = "Textblocksaltapredioruralfecha1";
            lblTextblocksaltapredioruralfechaexpedicion_Name = "Textblocksaltapredioruralfechaexpedicion";
            lblTextblocksaltapredioruralnotaria_Name = "Textblocksaltapredioruralnotaria";
            dynTipoDocumentoId.Name = "TIPODOCUMENTOID";
            dynTipoDocumentoId.Height = 1;
            dynTipoDocumentoId.WebTags = "";
            lblTextblocksaltaprediorurallugar2_Name = "Textblocksaltaprediorurallugar2";
            lblTextblocksaltapredioruralnumero_Name = "Textblocksaltapredioruralnumero";
            lblTextblocksaltapredioruraltomo_Name = "Textblocksaltapredioruraltomo";
            lblTextblocksaltapredioruralrpfecha_Name = "Textblocksaltapredioruralrpfecha";
            lblTextblockzonaregistralnombre1_Name = "Textblockzonaregistralnombre1";
            dynZonaRegistralId.Name = "ZONAREGISTRALID";
            dynZonaRegistralId.Height = 1;
            dynZonaRegistralId.WebTags = "";
            lblK2btextblockleveltitletiposdes1_Name = "K2btextblockleveltitletiposdes1";
            // GXCCtl is a scratch member reused for each grid-row control name, built from a
            // prefix plus the grid's current row index. For example, if sGXsfl_143_idx holds 0001,
            // the name is _GXREMOVE143_0001. The result depends on whatever index value the member
            // holds at this point.
            GXCCtl = "_GXREMOVE143_" + sGXsfl_143_idx;
            chkavGxremove143.Name = GXCCtl;
            chkavGxremove143.Height = 1;
            chkavGxremove143.WebTags = "";
            chkavGxremove143.Caption = "";
            chkavGxremove143.CheckedValue = "0";
            // Uses the same row index as the removal checkbox just above, so the checkbox and the
            // TIPOSUELOID list in one row of grid 143 share a suffix.
            GXCCtl = "TIPOSUELOID_" + sGXsfl_143_idx;
            dynTipoSueloId.Name = GXCCtl;
            dynTipoSueloId.Height = 1;
            dynTipoSueloId.WebTags = "";
            lblTextblockcondiciontopografican1_Name = "Textblockcondiciontopografican1";
            lblTextblocksaltapredioruralinfraestruturaarea_Name = "Textblocksaltapredioruralinfraestruturaarea";
            dynCondicionTopograficaId.Name = "CONDICIONTOPOGRAFICAID";
            dynCondicionTopograficaId.Height = 1;
            dynCondicionTopograficaId.WebTags = "";
            lblTextblockviacomunicacionnombre1_Name = "Textblockviacomunicacionnombre1";
            lblTextblocksaltapredioruralagostaderoarea_Name = "Textblocksaltapredioruralagostaderoarea";
            dynViaComunicacionId.Name = "VIACOMUNICACIONID";
            dynViaComunicacionId.Height = 1;
            dynViaComunicacionId.WebTags = "";
            lblTextblocksaltapredioruralsuperficietarea_Name = "Textblocksaltapredioruralsuperficietarea";
            lblTextblockviacomunicacionnombre2_Name = "Textblockviacomunicacionnombre2";
            lblTextblockviacomunicacionnombre3_Name = "Textblockviacomunicacionnombre3";
            lblK2btextblockleveltitlecalles_Name = "K2btextblockleveltitlecalles";
            // Grid 177 has its own index member, sGXsfl_177_idx. Its removal checkbox and CALLEID
            // list are named from that index, not from grid 143's.
            GXCCtl = "_GXREMOVE177_" + sGXsfl_177_idx;
            chkavGxremove177.Name = GXCCtl;
            chkavGxremove177.Height = 1;
            chkavGxremove177.WebTags = "";
            chkavGxremove177.Caption = "";
            chkavGxremove177.CheckedValue = "0";
            GXCCtl = "CALLEID_" + sGXsfl_177_idx;
            dynCalleId.Name = GXCCtl;
            dynCalleId.Height = 1;
            dynCalleId.WebTags = "";
            lblK2btextblockleveltitleesquinas_Name = "K2btextblockleveltitleesquinas";
            // Grid 191 follows the same pattern with sGXsfl_191_idx, pairing a removal checkbox
            // with the ESQUINAID list.
            GXCCtl = "_GXREMOVE191_" + sGXsfl_191_idx;
            chkavGxremove191.Name = GXCCtl;
            chkavGxremove191.Height = 1;
            chkavGxremove191.WebTags = "";
            chkavGxremove191.Caption = "";
            chkavGxremove191.CheckedValue = "0";
            GXCCtl = "ESQUINAID_" + sGXsfl_191_idx;
            dynEsquinaId.Name = GXCCtl;
            dynEsquinaId.Height = 1;
            dynEsquinaId.WebTags = "";
            lblTextblockinteressocialnombre_Name = "Textblockinteressocialnombre";
            dynInteresSocialId.Name = "INTERESSOCIALID";
            dynInteresSocialId.Height = 1;
            dynInteresSocialId.WebTags = "";
            lblTextblocktopografianombre_Name = "Textblocktopografianombre";
            dynTopografiaId.Name = "TOPOGRAFIAID";
            dynTopografiaId.Height = 1;
            dynTopografiaId.WebTags = "";
            lblTextblocksmodificacionpadronexcedente_Name = "Textblocksmodificacionpadronexcedente";
            cmbSModificacionPadronExcedente.Name = "SMODIFICACIONPADRONEXCEDENTE";
            cmbSModificacionPadronExcedente.Height = 1;
            cmbSModificacionPadronExcedente.WebTags = "";
            // Here Si is "1" and No is "2", unlike the Excento combo where No is "0". Code reading
            // these two fields cannot assume the same value for No.
            cmbSModificacionPadronExcedente.addItem(StringUtil.Str( 1, 1, 0), "Si", 0);
            cmbSModificacionPadronExcedente.addItem(StringUtil.Str( 2, 1, 0), "No", 0);
            lblTextblockcondicionfisicanombre_Name = "Textblockcondicionfisicanombre";
            dynCondicionFisicaId.Name = "CONDICIONFISICAID";
            dynCondicionFisicaId.Height = 1;
            dynCondicionFisicaId.WebTags = "";
            lblK2btextblockleveltitleconstrucciones_Name = "K2btextblockleveltitleconstrucciones";
            // Grid 218 names four controls from sGXsfl_218_idx: the removal checkbox and three
            // lists (TIPOCONSTRUCCIONID, ESTADOCONSTRUCCIONID, TERMINACIONID). All four share the
            // row suffix.
            GXCCtl = "_GXREMOVE218_" + sGXsfl_218_idx;
            chkavGxremove218.Name = GXCCtl;
            chkavGxremove218.Height = 1;
            chkavGxremove218.WebTags = "";
            chkavGxremove218.Caption = "";
            chkavGxremove218.CheckedValue = "0";
            GXCCtl = "TIPOCONSTRUCCIONID_" + sGXsfl_218_idx;
            dynTipoConstruccionId.Name = GXCCtl;
            dynTipoConstruccionId.Height = 1;
            dynTipoConstruccionId.WebTags = "";
            GXCCtl = "ESTADOCONSTRUCCIONID_" + sGXsfl_218_idx;
            dynEstadoConstruccionId.Name = GXCCtl;
            dynEstadoConstruccionId.Height = 1;
            dynEstadoConstruccionId.WebTags = "";
            GXCCtl = "TERMINACIONID_" + sGXsfl_218_idx;
            dynTerminacionId.Name = GXCCtl;
            dynTerminacionId.Height = 1;
            dynTerminacionId.WebTags = "";
            lblTextblocksmodificacionpadronterrenoimporte_Name = "Textblocksmodificacionpadronterrenoimporte";
            lblTextblocksmodificacionpadronconstruccionimporte_Name = "Textblocksmodificacionpadronconstruccionimporte";
            lblTextblocksmodificacionpadroncatastralimporte_Name = "Textblocksmodificacionpadroncatastralimporte";
            // Adds three name/value meta items to the page form; the third holds the page
            // description.
            Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
            Form.Meta.addItem("Version", "9_0_7-910", 0) ;
            Form.Meta.addItem("Description", "SModificacion Padron", 0) ;
            // Clears wjLoc and zeroes nUserReturn and wbHandled on the shared context, so the
            // normal page path starts without values left in these flags.
            context.wjLoc = "";
            context.nUserReturn = 0;
            context.wbHandled = 0;
            // The request method is right-trimmed and compared with POST. A POST takes the caller
            // URL from the posted sCallerURL field. Any other method takes it from the HTTP
            // Referer header.
            if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), StringUtil.RTrim( "POST")) == 0 )
            {
               context.sCallerURL = cgiGet( "sCallerURL");
            }
            else
            {
               context.sCallerURL = context.GetReferer();
            }
            // Sets the control that receives initial focus to the one whose internal name is in
            // edtCveFteMT_Internalname.
            GX_FocusControl = edtCveFteMT_Internalname;
            // Clears the error flag, so the normal page path starts with wbErr false.
            wbErr = false;
         }
      }

   }
}
