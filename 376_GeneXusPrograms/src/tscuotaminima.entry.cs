/*
               File: tscuotaminima
        Description: Solicitud de beneficios de cuota mínima
       Program type: Callable routine
          Main DBMS: SQL Server
*/
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Security;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.Data;
   using System.IO;
   using GeneXus.Http;
   using GeneXus.Data.NTier;
   using Jayrock.Json;
   using GeneXus.Resources;
   using GeneXus.WebComponents;
   using GeneXus.Configuration;
   using System.Web.Security;
   using GeneXus.Procedure;
   using GeneXus.XML;
   using GeneXus.WebControls;
   using GeneXus.Data.ExtensionMethods;
   using GAM;

   public partial class tscuotaminima : GXDataArea
   {
      /// <summary>
      /// Entry point for each request to this transaction. It reads the first positional request
      /// parameter and compares it against a fixed set of action names. When one matches, that
      /// branch reads the rest of its parameters, sets gxajaxcallmode to 1, calls the matching XC_
      /// or gxLoad_ handler and returns at once. Otherwise the first parameter is taken as the
      /// mode, four more parameters are read, and the labels, combos, form metadata, caller URL and
      /// initial focus are set up for a normal page render.
      /// </summary>
      protected void INITTRN( )
      {
         // initpars runs before the first GetNextPar, so whatever it prepares is in place before
         // any request parameter is read.
         initpars( ) ;
         // Every request starts with gxajaxcallmode at 0. Each action branch below sets it to 1
         // just before calling its handler. The plain page path at the end never changes it, so a
         // value of 0 marks a normal render.
         gxajaxcallmode = 0;
         // GetNextPar consumes the request parameters one at a time, in order. Each branch must
         // therefore read its values in exactly the order the caller sends them. Reading one extra
         // or one fewer value shifts every later value into the wrong field.
         gxfirstwebparm = GetNextPar( );
         // RTrim lets a first parameter with trailing spaces still match, and StrCmp returning 0
         // means the two strings are equal. For example, "gxJX_Action61  " trims to
         // "gxJX_Action61" and takes this branch. The branches are tested top to bottom and each
         // ends in return, so at most one handler runs per request.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action61") == 0 )
         {
            // Action 61 reads the key A42CveFteM, then AV31SCuota, then AV35Predio, then the eight
            // AV..SIncor values in the order 66, 62, 65, 64, 63, 59, 60, 61. The handler receives
            // them in that same order.
            A42CveFteM = GetNextPar( );
            AV31SCuota = (String)GetNextPar( );
            AV35Predio = GetNextPar( );
            AV66SIncor = (String)GetNextPar( );
            AV62SIncor = (String)GetNextPar( );
            AV65SIncor = (String)GetNextPar( );
            AV64SIncor = (String)GetNextPar( );
            AV63SIncor = (String)GetNextPar( );
            AV59SIncor = (String)GetNextPar( );
            AV60SIncor = (String)GetNextPar( );
            AV61SIncor = (String)GetNextPar( );
            // Gx_mode is the last value this branch reads, and it is passed to the handler as the
            // last argument.
            Gx_mode = GetNextPar( );
            // The AJAX flag is raised only after all parameters are read and just before the
            // handler runs.
            gxajaxcallmode = 1;
            XC_61_66198( A42CveFteM, AV31SCuota, AV35Predio, AV66SIncor, AV62SIncor, AV65SIncor, AV64SIncor, AV63SIncor, AV59SIncor, AV60SIncor, AV61SIncor, Gx_mode) ;
            // Returning here skips the label, combo and form setup below, which only the plain
            // page path needs.
            return  ;
         }
         // Action 62 differs from 61 in two ways. It takes the key from AV18CveFte instead of
         // A42CveFteM, and it reads AV35Predio before AV31SCuota. Caller and reader must agree on
         // this order.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action62") == 0 )
         {
            // In this branch the key goes into AV18CveFte, the same field the plain page path
            // fills later. A42CveFteM is left as it was.
            AV18CveFte = GetNextPar( );
            AV35Predio = GetNextPar( );
            AV31SCuota = (String)GetNextPar( );
            AV66SIncor = (String)GetNextPar( );
            AV62SIncor = (String)GetNextPar( );
            AV65SIncor = (String)GetNextPar( );
            AV64SIncor = (String)GetNextPar( );
            AV63SIncor = (String)GetNextPar( );
            AV59SIncor = (String)GetNextPar( );
            AV60SIncor = (String)GetNextPar( );
            AV61SIncor = (String)GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_62_66198( AV18CveFte, AV35Predio, AV31SCuota, AV66SIncor, AV62SIncor, AV65SIncor, AV64SIncor, AV63SIncor, AV59SIncor, AV60SIncor, AV61SIncor, Gx_mode) ;
            return  ;
         }
         // Action 63 reads the key, then the eight AV..SIncor values, and only then AV35Predio and
         // AV31SCuota, followed by the mode.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action63") == 0 )
         {
            A42CveFteM = GetNextPar( );
            AV66SIncor = (String)GetNextPar( );
            AV62SIncor = (String)GetNextPar( );
            AV65SIncor = (String)GetNextPar( );
            AV64SIncor = (String)GetNextPar( );
            AV63SIncor = (String)GetNextPar( );
            AV59SIncor = (String)GetNextPar( );
            AV60SIncor = (String)GetNextPar( );
            AV61SIncor = (String)GetNextPar( );
            AV35Predio = GetNextPar( );
            AV31SCuota = (String)GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_63_66198( A42CveFteM, AV66SIncor, AV62SIncor, AV65SIncor, AV64SIncor, AV63SIncor, AV59SIncor, AV60SIncor, AV61SIncor, AV35Predio, AV31SCuota, Gx_mode) ;
            return  ;
         }
         // Action 64 is action 61 with one extra value, A3048SCuot, read right after the key.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action64") == 0 )
         {
            A42CveFteM = GetNextPar( );
            // A3048SCuot is parsed with NumberUtil.Val and cast to long, which drops any
            // fractional part. A parsed 12.9 would become 12. The same parse-and-cast pattern
            // fills A3048SCuot in each branch that reads it.
            A3048SCuot = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV31SCuota = (String)GetNextPar( );
            AV35Predio = GetNextPar( );
            AV66SIncor = (String)GetNextPar( );
            AV62SIncor = (String)GetNextPar( );
            AV65SIncor = (String)GetNextPar( );
            AV64SIncor = (String)GetNextPar( );
            AV63SIncor = (String)GetNextPar( );
            AV59SIncor = (String)GetNextPar( );
            AV60SIncor = (String)GetNextPar( );
            AV61SIncor = (String)GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_64_66198( A42CveFteM, A3048SCuot, AV31SCuota, AV35Predio, AV66SIncor, AV62SIncor, AV65SIncor, AV64SIncor, AV63SIncor, AV59SIncor, AV60SIncor, AV61SIncor, Gx_mode) ;
            return  ;
         }
         // Action 65 matches action 64 except that AV35Predio is read before AV31SCuota.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action65") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3048SCuot = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV35Predio = GetNextPar( );
            AV31SCuota = (String)GetNextPar( );
            AV66SIncor = (String)GetNextPar( );
            AV62SIncor = (String)GetNextPar( );
            AV65SIncor = (String)GetNextPar( );
            AV64SIncor = (String)GetNextPar( );
            AV63SIncor = (String)GetNextPar( );
            AV59SIncor = (String)GetNextPar( );
            AV60SIncor = (String)GetNextPar( );
            AV61SIncor = (String)GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_65_66198( A42CveFteM, A3048SCuot, AV35Predio, AV31SCuota, AV66SIncor, AV62SIncor, AV65SIncor, AV64SIncor, AV63SIncor, AV59SIncor, AV60SIncor, AV61SIncor, Gx_mode) ;
            return  ;
         }
         // Action 66 reads only one of the AV..SIncor values, AV66SIncor, between the key pair and
         // AV31SCuota/AV35Predio.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action66") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3048SCuot = (long)(NumberUtil.Val( GetNextPar( ), ""));
            AV66SIncor = (String)GetNextPar( );
            AV31SCuota = (String)GetNextPar( );
            AV35Predio = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_66_66198( A42CveFteM, A3048SCuot, AV66SIncor, AV31SCuota, AV35Predio, Gx_mode) ;
            return  ;
         }
         // Action 70 needs only the key pair A42CveFteM/A3048SCuot and the mode.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action70") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3048SCuot = (long)(NumberUtil.Val( GetNextPar( ), ""));
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_70_66198( A42CveFteM, A3048SCuot, Gx_mode) ;
            return  ;
         }
         // Action 71 reads the key, two text values, two amounts, then A3048SCuot, A3096SCuot and
         // the mode. Here A3048SCuot comes after the amounts rather than right after the key.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action71") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3085SCuot = GetNextPar( );
            A3090SCuot = GetNextPar( );
            // The paired n3090SCuot flag is cleared as soon as A3090SCuot is assigned. The gxLoad
            // branches below repeat this pattern for every field that has an n-prefixed partner.
            n3090SCuot = false;
            // These amounts go to NumberUtil.Val with "." and are stored without an integer cast,
            // unlike the key fields parsed with "" and cast to long or int. Fractional values
            // therefore survive here.
            A3097SCuot = NumberUtil.Val( GetNextPar( ), ".");
            A3103SCuot = NumberUtil.Val( GetNextPar( ), ".");
            A3048SCuot = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A3096SCuot = GetNextPar( );
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_71_66198( A42CveFteM, A3085SCuot, A3090SCuot, A3097SCuot, A3103SCuot, A3048SCuot, A3096SCuot, Gx_mode) ;
            return  ;
         }
         // Action 72 reads no mode. Its handler receives only the key pair and A3085SCuot.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action72") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3048SCuot = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A3085SCuot = (String)GetNextPar( );
            gxajaxcallmode = 1;
            XC_72_66198( A42CveFteM, A3048SCuot, A3085SCuot) ;
            return  ;
         }
         // Action 73 reads the key, A3066SCuot as an int and AV30PEjerc as a short, then the mode.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action73") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3066SCuot = (int)(NumberUtil.Val( GetNextPar( ), ""));
            AV30PEjerc = (short)(NumberUtil.Val( GetNextPar( ), ""));
            Gx_mode = GetNextPar( );
            gxajaxcallmode = 1;
            XC_73_66198( A42CveFteM, A3066SCuot, AV30PEjerc, Gx_mode) ;
            return  ;
         }
         // Action 75 reads no key at all. It takes three amounts parsed with "." and A3085SCuot,
         // and passes them to the handler in that order.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action75") == 0 )
         {
            A3101SCuot = NumberUtil.Val( GetNextPar( ), ".");
            A3110SCuot = NumberUtil.Val( GetNextPar( ), ".");
            A3099SCuot = NumberUtil.Val( GetNextPar( ), ".");
            A3085SCuot = (String)GetNextPar( );
            gxajaxcallmode = 1;
            XC_75_66198( A3101SCuot, A3110SCuot, A3099SCuot, A3085SCuot) ;
            return  ;
         }
         // Action 76 uses AV18CveFte as its key, like action 62, together with A3085SCuot.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action76") == 0 )
         {
            AV18CveFte = GetNextPar( );
            A3085SCuot = (String)GetNextPar( );
            gxajaxcallmode = 1;
            XC_76_66198( AV18CveFte, A3085SCuot) ;
            return  ;
         }
         // Action 77 needs only the key A42CveFteM.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action77") == 0 )
         {
            A42CveFteM = GetNextPar( );
            gxajaxcallmode = 1;
            XC_77_66198( A42CveFteM) ;
            return  ;
         }
         // Action 78 reads the key and A3066SCuot. It then alternates short-cast values with the
         // string values AV47FechaS and AV49entroF, and ends with A3085SCuot. It sends no mode.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action78") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3066SCuot = (int)(NumberUtil.Val( GetNextPar( ), ""));
            // The short values AV43Fecha, AV44strRFC, AV42FechaA, AV46strRFC and AV48strRFC are
            // each parsed with "" and then narrowed to short.
            AV43Fecha = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV44strRFC = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV42FechaA = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV46strRFC = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV47FechaS = (String)GetNextPar( );
            AV48strRFC = (short)(NumberUtil.Val( GetNextPar( ), ""));
            AV49entroF = (String)GetNextPar( );
            A3085SCuot = (String)GetNextPar( );
            gxajaxcallmode = 1;
            XC_78_66198( A42CveFteM, A3066SCuot, AV43Fecha, AV44strRFC, AV42FechaA, AV46strRFC, AV47FechaS, AV48strRFC, AV49entroF, A3085SCuot) ;
            return  ;
         }
         // The compared name is built by concatenating two constant strings, so it matches exactly
         // "gxajaxAggSel6_SCUOTAMINIMAPREDIOCUOTAANUAL". This branch reads the key pair plus the
         // amount A3095SCuot and clears its n3095SCuot flag.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel6_"+"SCUOTAMINIMAPREDIOCUOTAANUAL") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3048SCuot = (long)(NumberUtil.Val( GetNextPar( ), ""));
            A3095SCuot = NumberUtil.Val( GetNextPar( ), ".");
            n3095SCuot = false;
            gxajaxcallmode = 1;
            GX6ASASCUOTAMINIMAPREDIOCUOTAANUAL66198( A42CveFteM, A3048SCuot, A3095SCuot) ;
            return  ;
         }
         // The gxajaxExecAct_ branches follow the same pattern as the actions above. Each reads a
         // fixed list of values and hands them to the numbered gxLoad_ routine. gxLoad_82 is keyed
         // by A42CveFteM and A3048SCuot.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_82") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3048SCuot = (long)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_82( A42CveFteM, A3048SCuot) ;
            return  ;
         }
         // gxLoad_85 through gxLoad_88 form a growing chain. 85 takes A3049SCuot and A3050SCuot.
         // 86 adds A3052, A3053 and A3054. 87 adds A3056, and 88 adds A3058. Each longer list
         // begins with the same values in the same order as the shorter one.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_85") == 0 )
         {
            A3049SCuot = GetNextPar( );
            n3049SCuot = false;
            A3050SCuot = GetNextPar( );
            n3050SCuot = false;
            gxajaxcallmode = 1;
            gxLoad_85( A3049SCuot, A3050SCuot) ;
            return  ;
         }
         // gxLoad_86 takes five values. Each value's n-flag is cleared right after the value is
         // read.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_86") == 0 )
         {
            A3049SCuot = GetNextPar( );
            n3049SCuot = false;
            A3050SCuot = GetNextPar( );
            n3050SCuot = false;
            A3052SCuot = GetNextPar( );
            n3052SCuot = false;
            A3053SCuot = GetNextPar( );
            n3053SCuot = false;
            A3054SCuot = GetNextPar( );
            n3054SCuot = false;
            gxajaxcallmode = 1;
            gxLoad_86( A3049SCuot, A3050SCuot, A3052SCuot, A3053SCuot, A3054SCuot) ;
            return  ;
         }
         // gxLoad_87 repeats the five values of gxLoad_86 and appends A3056SCuot.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_87") == 0 )
         {
            A3049SCuot = GetNextPar( );
            n3049SCuot = false;
            A3050SCuot = GetNextPar( );
            n3050SCuot = false;
            A3052SCuot = GetNextPar( );
            n3052SCuot = false;
            A3053SCuot = GetNextPar( );
            n3053SCuot = false;
            A3054SCuot = GetNextPar( );
            n3054SCuot = false;
            A3056SCuot = GetNextPar( );
            n3056SCuot = false;
            gxajaxcallmode = 1;
            gxLoad_87( A3049SCuot, A3050SCuot, A3052SCuot, A3053SCuot, A3054SCuot, A3056SCuot) ;
            return  ;
         }
         // gxLoad_88 repeats the six values of gxLoad_87 and appends A3058SCuot, giving seven
         // parameters.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_88") == 0 )
         {
            A3049SCuot = GetNextPar( );
            n3049SCuot = false;
            A3050SCuot = GetNextPar( );
            n3050SCuot = false;
            A3052SCuot = GetNextPar( );
            n3052SCuot = false;
            A3053SCuot = GetNextPar( );
            n3053SCuot = false;
            A3054SCuot = GetNextPar( );
            n3054SCuot = false;
            A3056SCuot = GetNextPar( );
            n3056SCuot = false;
            A3058SCuot = GetNextPar( );
            n3058SCuot = false;
            gxajaxcallmode = 1;
            gxLoad_88( A3049SCuot, A3050SCuot, A3052SCuot, A3053SCuot, A3054SCuot, A3056SCuot, A3058SCuot) ;
            return  ;
         }
         // gxLoad_83 takes the key A42CveFteM and the int A3147SCuot, whose n3147SCuot flag is
         // cleared.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_83") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3147SCuot = (int)(NumberUtil.Val( GetNextPar( ), ""));
            n3147SCuot = false;
            gxajaxcallmode = 1;
            gxLoad_83( A42CveFteM, A3147SCuot) ;
            return  ;
         }
         // gxLoad_84 has the same shape as gxLoad_83 but carries A3381SCuot instead.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_84") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3381SCuot = (int)(NumberUtil.Val( GetNextPar( ), ""));
            n3381SCuot = false;
            gxajaxcallmode = 1;
            gxLoad_84( A42CveFteM, A3381SCuot) ;
            return  ;
         }
         // gxLoad_89 takes the key and the text value A3085SCuot, with no flag to clear.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_89") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3085SCuot = (String)GetNextPar( );
            gxajaxcallmode = 1;
            gxLoad_89( A42CveFteM, A3085SCuot) ;
            return  ;
         }
         // gxLoad_90 takes the key and A3090SCuot and clears n3090SCuot, as action 71 does.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_90") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3090SCuot = GetNextPar( );
            n3090SCuot = false;
            gxajaxcallmode = 1;
            gxLoad_90( A42CveFteM, A3090SCuot) ;
            return  ;
         }
         // gxLoad_91 takes the key and A3066SCuot as an int, the same pair actions 73 and 78 begin
         // with.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_91") == 0 )
         {
            A42CveFteM = GetNextPar( );
            A3066SCuot = (int)(NumberUtil.Val( GetNextPar( ), ""));
            gxajaxcallmode = 1;
            gxLoad_91( A42CveFteM, A3066SCuot) ;
            return  ;
         }
         // gxLoad_92 through gxLoad_95 form a second growing chain on the A3071SCuot family. 92
         // takes two values, 93 five, 94 six and 95 seven, always as a prefix-preserving extension
         // of the previous list.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_92") == 0 )
         {
            A3071SCuot = GetNextPar( );
            n3071SCuot = false;
            A3072SCuot = GetNextPar( );
            n3072SCuot = false;
            gxajaxcallmode = 1;
            gxLoad_92( A3071SCuot, A3072SCuot) ;
            return  ;
         }
         // gxLoad_93 extends the two values of gxLoad_92 with A3074, A3075 and A3076, each
         // followed by clearing its flag.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_93") == 0 )
         {
            A3071SCuot = GetNextPar( );
            n3071SCuot = false;
            A3072SCuot = GetNextPar( );
            n3072SCuot = false;
            A3074SCuot = GetNextPar( );
            n3074SCuot = false;
            A3075SCuot = GetNextPar( );
            n3075SCuot = false;
            A3076SCuot = GetNextPar( );
            n3076SCuot = false;
            gxajaxcallmode = 1;
            gxLoad_93( A3071SCuot, A3072SCuot, A3074SCuot, A3075SCuot, A3076SCuot) ;
            return  ;
         }
         // gxLoad_94 appends A3078SCuot to the five values of gxLoad_93.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_94") == 0 )
         {
            A3071SCuot = GetNextPar( );
            n3071SCuot = false;
            A3072SCuot = GetNextPar( );
            n3072SCuot = false;
            A3074SCuot = GetNextPar( );
            n3074SCuot = false;
            A3075SCuot = GetNextPar( );
            n3075SCuot = false;
            A3076SCuot = GetNextPar( );
            n3076SCuot = false;
            A3078SCuot = GetNextPar( );
            n3078SCuot = false;
            gxajaxcallmode = 1;
            gxLoad_94( A3071SCuot, A3072SCuot, A3074SCuot, A3075SCuot, A3076SCuot, A3078SCuot) ;
            return  ;
         }
         // gxLoad_95 appends A3080SCuot to the six values of gxLoad_94.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_"+"gxLoad_95") == 0 )
         {
            A3071SCuot = GetNextPar( );
            n3071SCuot = false;
            A3072SCuot = GetNextPar( );
            n3072SCuot = false;
            A3074SCuot = GetNextPar( );
            n3074SCuot = false;
            A3075SCuot = GetNextPar( );
            n3075SCuot = false;
            A3076SCuot = GetNextPar( );
            n3076SCuot = false;
            A3078SCuot = GetNextPar( );
            n3078SCuot = false;
            A3080SCuot = GetNextPar( );
            n3080SCuot = false;
            gxajaxcallmode = 1;
            gxLoad_95( A3071SCuot, A3072SCuot, A3074SCuot, A3075SCuot, A3076SCuot, A3078SCuot, A3080SCuot) ;
            return  ;
         }
         // Control reaches here only when the first parameter matched none of the action names
         // above. That parameter is then kept as Gx_mode itself rather than read as a separate
         // value.
         Gx_mode = gxfirstwebparm;
         // The plain page path reads four more positional values: the key AV18CveFte as text, then
         // AV19SCuota, AV52GrupoT and AV53Tramit, each parsed and cast to int.
         AV18CveFte = GetNextPar( );
         AV19SCuota = (int)(NumberUtil.Val( GetNextPar( ), ""));
         AV52GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
         AV53Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
         // Each label field receives the fixed name string of its text block. These assignments
         // only set names and read no request data, so their order does not matter.
         lblK2bpgmdesc_Name = "K2bpgmdesc";
         lblTextblockscuotaminimaprediocve6_Name = "Textblockscuotaminimaprediocve6";
         lblTextblockscuotaminimaid2_Name = "Textblockscuotaminimaid2";
         lblTextblockscuotaminimaprediocve2_Name = "Textblockscuotaminimaprediocve2";
         lblTextblockscuotaminimaprediocve3_Name = "Textblockscuotaminimaprediocve3";
         lblTextblockscuotaminimaprediocve4_Name = "Textblockscuotaminimaprediocve4";
         lblTextblockscuotaminimaprediocve7_Name = "Textblockscuotaminimaprediocve7";
         lblTextblockscuotaminimaprediocve1_Name = "Textblockscuotaminimaprediocve1";
         lblTextblockscuotaminimaprediomun3_Name = "Textblockscuotaminimaprediomun3";
         lblTextblockscuotaminimaprediocve8_Name = "Textblockscuotaminimaprediocve8";
         lblTextblockscuotaminimapredioent3_Name = "Textblockscuotaminimapredioent3";
         lblTextblockscuotaminimaprediomun5_Name = "Textblockscuotaminimaprediomun5";
         lblTextblockscuotaminimapredioloc2_Name = "Textblockscuotaminimapredioloc2";
         lblTextblockscuotaminimaprediocol2_Name = "Textblockscuotaminimaprediocol2";
         lblTextblockscuotaminimapredioent4_Name = "Textblockscuotaminimapredioent4";
         lblTextblockscuotaminimaprediomun6_Name = "Textblockscuotaminimaprediomun6";
         lblTextblockscuotaminimaprediomun7_Name = "Textblockscuotaminimaprediomun7";
         // The property-type combo is filled with addItem(value, caption, 0). The stored value and
         // the shown caption can differ: "Rural" is displayed as "Rustico" and "Fraccion" as
         // "Fraccionamiento". Code that compares this field must use the first argument, not the
         // caption.
         cmbSCuotaMinimaTpoPredio.Name = "SCUOTAMINIMATPOPREDIO";
         cmbSCuotaMinimaTpoPredio.Height = 1;
         cmbSCuotaMinimaTpoPredio.WebTags = "";
         cmbSCuotaMinimaTpoPredio.addItem("Urbano", "Urbano", 0);
         cmbSCuotaMinimaTpoPredio.addItem("Rural", "Rustico", 0);
         cmbSCuotaMinimaTpoPredio.addItem("SubUrbano", "Sub Urbano", 0);
         cmbSCuotaMinimaTpoPredio.addItem("Fraccion", "Fraccionamiento", 0);
         cmbSCuotaMinimaTpoPredio.addItem("Condominio", "Condominio", 0);
         cmbSCuotaMinimaTpoPredio.addItem("", ".:Todos:.", 0);
         lblTextblockscuotaminimaprediocal2_Name = "Textblockscuotaminimaprediocal2";
         lblTextblockscuotaminimapredionum3_Name = "Textblockscuotaminimapredionum3";
         lblTextblockscuotaminimapredionum4_Name = "Textblockscuotaminimapredionum4";
         lblTextblockscuotaminimapredioval3_Name = "Textblockscuotaminimapredioval3";
         lblTextblockscuotaminimapredioval4_Name = "Textblockscuotaminimapredioval4";
         lblTextblockscuotaminimapredioval5_Name = "Textblockscuotaminimapredioval5";
         lblTextblockscuotaminimaprediocve5_Name = "Textblockscuotaminimaprediocve5";
         lblTextblockscuotaminimacvepersona_Name = "Textblockscuotaminimacvepersona";
         lblTextblockscuotaminimaapaterno_Name = "Textblockscuotaminimaapaterno";
         lblTextblockscuotaminimaamaterno1_Name = "Textblockscuotaminimaamaterno1";
         lblTextblockscuotaminimapersonanom_Name = "Textblockscuotaminimapersonanom";
         lblTextblockscuotaminimaprediomun4_Name = "Textblockscuotaminimaprediomun4";
         lblTextblockscuotaminimaprediomun2_Name = "Textblockscuotaminimaprediomun2";
         lblTextblockscuotaminimapredioent1_Name = "Textblockscuotaminimapredioent1";
         lblTextblockscuotaminimaprediomun1_Name = "Textblockscuotaminimaprediomun1";
         lblTextblockscuotaminimapredioloc1_Name = "Textblockscuotaminimapredioloc1";
         lblTextblockscuotaminimaprediocol1_Name = "Textblockscuotaminimaprediocol1";
         lblTextblockscodigopostas1_Name = "Textblockscodigopostas1";
         lblTextblockscuotaminimaprediocal1_Name = "Textblockscuotaminimaprediocal1";
         lblTextblockscuotaminimapredionum1_Name = "Textblockscuotaminimapredionum1";
         lblTextblockscuotaminimapredionum2_Name = "Textblockscuotaminimapredionum2";
         lblTextblockscuotaminimaprediocve56_Name = "Textblockscuotaminimaprediocve56";
         lblTextblockscuotaminimatpobeneficioid_Name = "Textblockscuotaminimatpobeneficioid";
         // The benefit-type combo stores the codes as values. Only "162" gets a different caption,
         // "Art. 162". The other codes are shown as they are stored.
         cmbSCuotaMinimaTpoBeneficioId.Name = "SCUOTAMINIMATPOBENEFICIOID";
         cmbSCuotaMinimaTpoBeneficioId.Height = 1;
         cmbSCuotaMinimaTpoBeneficioId.WebTags = "";
         cmbSCuotaMinimaTpoBeneficioId.addItem("162", "Art. 162", 0);
         cmbSCuotaMinimaTpoBeneficioId.addItem("44", "44", 0);
         cmbSCuotaMinimaTpoBeneficioId.addItem("162A", "162A", 0);
         cmbSCuotaMinimaTpoBeneficioId.addItem("162B", "162B", 0);
         cmbSCuotaMinimaTpoBeneficioId.addItem("162C", "162C", 0);
         cmbSCuotaMinimaTpoBeneficioId.addItem("162D", "162D", 0);
         cmbSCuotaMinimaTpoBeneficioId.addItem("164E", "164E", 0);
         lblTextblockscuotaminimatpobenefi1_Name = "Textblockscuotaminimatpobenefi1";
         lblTextblockscuotaminimatpobeneficiosalmin_Name = "Textblockscuotaminimatpobeneficiosalmin";
         lblTextblockscuotaminimatpobeneficioporcentaje_Name = "Textblockscuotaminimatpobeneficioporcentaje";
         lblTextblockscuotaminimatpobeneficioporcexcedente_Name = "Textblockscuotaminimatpobeneficioporcexcedente";
         lblTextblockscuotaminimatpobenefi7_Name = "Textblockscuotaminimatpobenefi7";
         lblTextblockscuotaminimaexitebeneficionudo_Name = "Textblockscuotaminimaexitebeneficionudo";
         // This combo offers only "N" shown as "No" and "S" shown as "Si". Any code reading the
         // field compares against these one-letter values.
         cmbSCuotaMinimaExiteBeneficioNudo.Name = "SCUOTAMINIMAEXITEBENEFICIONUDO";
         cmbSCuotaMinimaExiteBeneficioNudo.Height = 1;
         cmbSCuotaMinimaExiteBeneficioNudo.WebTags = "";
         cmbSCuotaMinimaExiteBeneficioNudo.addItem("N", "No", 0);
         cmbSCuotaMinimaExiteBeneficioNudo.addItem("S", "Si", 0);
         lblTextblockscuotaminimatpobenefi2_Name = "Textblockscuotaminimatpobenefi2";
         // This second benefit-type combo is given the same seven value/caption pairs, in the same
         // order, as the one above. Adding or changing a code in one list leaves the other
         // unchanged unless both are edited.
         cmbSCuotaMinimaTpoBeneficioNudoId.Name = "SCUOTAMINIMATPOBENEFICIONUDOID";
         cmbSCuotaMinimaTpoBeneficioNudoId.Height = 1;
         cmbSCuotaMinimaTpoBeneficioNudoId.WebTags = "";
         cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162", "Art. 162", 0);
         cmbSCuotaMinimaTpoBeneficioNudoId.addItem("44", "44", 0);
         cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162A", "162A", 0);
         cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162B", "162B", 0);
         cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162C", "162C", 0);
         cmbSCuotaMinimaTpoBeneficioNudoId.addItem("162D", "162D", 0);
         cmbSCuotaMinimaTpoBeneficioNudoId.addItem("164E", "164E", 0);
         lblTextblockscuotaminimatpobenefi3_Name = "Textblockscuotaminimatpobenefi3";
         lblTextblockscuotaminimatpobenefi4_Name = "Textblockscuotaminimatpobenefi4";
         lblTextblockscuotaminimatpobenefi5_Name = "Textblockscuotaminimatpobenefi5";
         lblTextblockscuotaminimatpobenefi6_Name = "Textblockscuotaminimatpobenefi6";
         lblTextblockscuotaminimaprediocve74_Name = "Textblockscuotaminimaprediocve74";
         lblTextblockscuotaminimavalfiscal1_Name = "Textblockscuotaminimavalfiscal1";
         lblTextblockscuotaminimacuotaanualpropietario_Name = "Textblockscuotaminimacuotaanualpropietario";
         lblTextblockscuotaminimacuotabimpropietario_Name = "Textblockscuotaminimacuotabimpropietario";
         lblTextblockscuotaminimavalfiscalexcedentepropietario_Name = "Textblockscuotaminimavalfiscalexcedentepropietario";
         lblTextblockscuotaminimacuotaanualexcpropietario_Name = "Textblockscuotaminimacuotaanualexcpropietario";
         lblTextblockscuotaminimacuotabimexcpropietario_Name = "Textblockscuotaminimacuotabimexcpropietario";
         lblTextblockscuotaminimavalfiscal2_Name = "Textblockscuotaminimavalfiscal2";
         lblTextblockscuotaminimacuotaanualnudo_Name = "Textblockscuotaminimacuotaanualnudo";
         lblTextblockscuotaminimacuotabimnudo_Name = "Textblockscuotaminimacuotabimnudo";
         lblTextblockscuotaminimavalfiscal4_Name = "Textblockscuotaminimavalfiscal4";
         lblTextblockscuotaminimacuotaanualexcnudo_Name = "Textblockscuotaminimacuotaanualexcnudo";
         lblTextblockscuotaminimacuotabimexcnudo_Name = "Textblockscuotaminimacuotabimexcnudo";
         lblTextblockscuotaminimavalfiscalampliacion_Name = "Textblockscuotaminimavalfiscalampliacion";
         lblTextblockscuotaminimacuotaanua1_Name = "Textblockscuotaminimacuotaanua1";
         lblTextblockscuotaminimacuotabime1_Name = "Textblockscuotaminimacuotabime1";
         lblTextblockscuotaminimatotalimpuestopredial_Name = "Textblockscuotaminimatotalimpuestopredial";
         lblTextblockscuotaminimaprediocv10_Name = "Textblockscuotaminimaprediocv10";
         lblTextblockscuotaminimacuotaanua2_Name = "Textblockscuotaminimacuotaanua2";
         lblTextblockscuotaminimacuotaanua3_Name = "Textblockscuotaminimacuotaanua3";
         lblTextblockscuotaminimacuotaanua4_Name = "Textblockscuotaminimacuotaanua4";
         lblTextblockscuotaminimacuotaanua5_Name = "Textblockscuotaminimacuotaanua5";
         lblTextblockscuotaminimatotalimp10_Name = "Textblockscuotaminimatotalimp10";
         lblTextblockscuotaminimacuotaanua6_Name = "Textblockscuotaminimacuotaanua6";
         lblTextblockscuotaminimacuotaanu12_Name = "Textblockscuotaminimacuotaanu12";
         lblTextblockscuotaminimacuotaanu13_Name = "Textblockscuotaminimacuotaanu13";
         lblTextblockscuotaminimacuotaanu14_Name = "Textblockscuotaminimacuotaanu14";
         lblTextblockscuotaminimacuotaanu15_Name = "Textblockscuotaminimacuotaanu15";
         lblTextblockscuotaminimatotalimp2_Name = "Textblockscuotaminimatotalimp2";
         lblTextblockscuotaminimacuotaanu16_Name = "Textblockscuotaminimacuotaanu16";
         lblTextblockscuotaminimacuotaanu17_Name = "Textblockscuotaminimacuotaanu17";
         lblTextblockscuotaminimacuotaanu18_Name = "Textblockscuotaminimacuotaanu18";
         lblTextblockscuotaminimacuotaanu19_Name = "Textblockscuotaminimacuotaanu19";
         lblTextblockscuotaminimacuotaanu20_Name = "Textblockscuotaminimacuotaanu20";
         lblTextblockscuotaminimatotalimp3_Name = "Textblockscuotaminimatotalimp3";
         lblTextblockscuotaminimacuotaanu21_Name = "Textblockscuotaminimacuotaanu21";
         lblTextblockscuotaminimacuotaanu2_Name = "Textblockscuotaminimacuotaanu2";
         lblTextblockscuotaminimacuotaanu36_Name = "Textblockscuotaminimacuotaanu36";
         lblTextblockscuotaminimacuotaanu37_Name = "Textblockscuotaminimacuotaanu37";
         lblTextblockscuotaminimacuotaanu38_Name = "Textblockscuotaminimacuotaanu38";
         lblTextblockscuotaminimatotalimp5_Name = "Textblockscuotaminimatotalimp5";
         lblTextblockscuotaminimacuotaanu39_Name = "Textblockscuotaminimacuotaanu39";
         lblTextblockscuotaminimavalfiscal3_Name = "Textblockscuotaminimavalfiscal3";
         lblTextblockscuotaminimacuotaanua7_Name = "Textblockscuotaminimacuotaanua7";
         lblTextblockscuotaminimacuotaanua8_Name = "Textblockscuotaminimacuotaanua8";
         lblTextblockscuotaminimacuotaanua9_Name = "Textblockscuotaminimacuotaanua9";
         lblTextblockscuotaminimacuotaanu11_Name = "Textblockscuotaminimacuotaanu11";
         lblTextblockscuotaminimacuotaanu10_Name = "Textblockscuotaminimacuotaanu10";
         lblTextblockscuotaminimacuotaanu3_Name = "Textblockscuotaminimacuotaanu3";
         lblTextblockscuotaminimacuotaanu4_Name = "Textblockscuotaminimacuotaanu4";
         lblTextblockscuotaminimacuotaanu22_Name = "Textblockscuotaminimacuotaanu22";
         lblTextblockscuotaminimacuotabime2_Name = "Textblockscuotaminimacuotabime2";
         lblTextblockscuotaminimatotalimp4_Name = "Textblockscuotaminimatotalimp4";
         lblTextblockscuotaminimacuotaanu23_Name = "Textblockscuotaminimacuotaanu23";
         lblTextblockscuotaminimavalfiscal6_Name = "Textblockscuotaminimavalfiscal6";
         lblTextblockscuotaminimacuotaanu24_Name = "Textblockscuotaminimacuotaanu24";
         lblTextblockscuotaminimacuotaanu25_Name = "Textblockscuotaminimacuotaanu25";
         lblTextblockscuotaminimacuotabimp1_Name = "Textblockscuotaminimacuotabimp1";
         lblTextblockscuotaminimacuotaanu5_Name = "Textblockscuotaminimacuotaanu5";
         lblTextblockscuotaminimacuotaanu26_Name = "Textblockscuotaminimacuotaanu26";
         lblTextblockscuotaminimacuotaanu28_Name = "Textblockscuotaminimacuotaanu28";
         lblTextblockscuotaminimacuotaanu29_Name = "Textblockscuotaminimacuotaanu29";
         lblTextblockscuotaminimacuotaanu30_Name = "Textblockscuotaminimacuotaanu30";
         lblTextblockscuotaminimacuotaanu27_Name = "Textblockscuotaminimacuotaanu27";
         lblTextblockscuotaminimacuotabime3_Name = "Textblockscuotaminimacuotabime3";
         lblTextblockscuotaminimavalfiscal7_Name = "Textblockscuotaminimavalfiscal7";
         lblTextblockscuotaminimacuotaanu6_Name = "Textblockscuotaminimacuotaanu6";
         lblTextblockscuotaminimacuotaanu7_Name = "Textblockscuotaminimacuotaanu7";
         lblTextblockscuotaminimacuotaanu8_Name = "Textblockscuotaminimacuotaanu8";
         lblTextblockscuotaminimacuotabimp2_Name = "Textblockscuotaminimacuotabimp2";
         lblTextblockscuotaminimacuotaanu9_Name = "Textblockscuotaminimacuotaanu9";
         lblTextblockscuotaminimavalfiscal5_Name = "Textblockscuotaminimavalfiscal5";
         lblTextblockscuotaminimacuotaanu32_Name = "Textblockscuotaminimacuotaanu32";
         lblTextblockscuotaminimacuotaanu33_Name = "Textblockscuotaminimacuotaanu33";
         lblTextblockscuotaminimacuotaanu34_Name = "Textblockscuotaminimacuotaanu34";
         lblTextblockscuotaminimacuotaanu31_Name = "Textblockscuotaminimacuotaanu31";
         lblTextblockscuotaminimacuotabimp3_Name = "Textblockscuotaminimacuotabimp3";
         lblTextblockscuotaminimacuotaanu35_Name = "Textblockscuotaminimacuotaanu35";
         lblTextblockscuotaminimatotalimp6_Name = "Textblockscuotaminimatotalimp6";
         lblTextblockscuotaminimacuotaanu40_Name = "Textblockscuotaminimacuotaanu40";
         lblTextblockscuotaminimavalfiscal8_Name = "Textblockscuotaminimavalfiscal8";
         lblTextblockscuotaminimacuotaanu41_Name = "Textblockscuotaminimacuotaanu41";
         lblTextblockscuotaminimacuotaanu42_Name = "Textblockscuotaminimacuotaanu42";
         lblTextblockscuotaminimacuotabimp4_Name = "Textblockscuotaminimacuotabimp4";
         lblTextblockscuotaminimacuotaanu43_Name = "Textblockscuotaminimacuotaanu43";
         lblTextblockscuotaminimacuotaanu44_Name = "Textblockscuotaminimacuotaanu44";
         lblTextblockscuotaminimacuotaanu46_Name = "Textblockscuotaminimacuotaanu46";
         lblTextblockscuotaminimacuotaanu47_Name = "Textblockscuotaminimacuotaanu47";
         lblTextblockscuotaminimacuotaanu45_Name = "Textblockscuotaminimacuotaanu45";
         lblTextblockscuotaminimacuotabimp5_Name = "Textblockscuotaminimacuotabimp5";
         lblTextblockscuotaminimacuotaanu48_Name = "Textblockscuotaminimacuotaanu48";
         lblTextblockscuotaminimacuotaanu49_Name = "Textblockscuotaminimacuotaanu49";
         lblTextblockscuotaminimacuotaanu50_Name = "Textblockscuotaminimacuotaanu50";
         lblTextblockscuotaminimatotalimpu6_Name = "Textblockscuotaminimatotalimpu6";
         lblTextblockscuotaminimatotalimpu1_Name = "Textblockscuotaminimatotalimpu1";
         lblTextblockscuotaminimatotalimpu2_Name = "Textblockscuotaminimatotalimpu2";
         lblTextblockscuotaminimatotalimpu3_Name = "Textblockscuotaminimatotalimpu3";
         // The _ENTRO combo uses the same "N"/"S" pairs as SCUOTAMINIMAEXITEBENEFICIONUDO.
         cmbavEntro.Name = "_ENTRO";
         cmbavEntro.Height = 1;
         cmbavEntro.WebTags = "";
         cmbavEntro.addItem("N", "No", 0);
         cmbavEntro.addItem("S", "Si", 0);
         lblTextblockscuotaminimatotalimpu4_Name = "Textblockscuotaminimatotalimpu4";
         lblTextblockscuotaminimatotalimpu7_Name = "Textblockscuotaminimatotalimpu7";
         lblTextblockscuotaminimatotalimpu5_Name = "Textblockscuotaminimatotalimpu5";
         lblTextblockscuotaminimatotalimpu9_Name = "Textblockscuotaminimatotalimpu9";
         lblTextblockscuotaminimatotalimpu8_Name = "Textblockscuotaminimatotalimpu8";
         // These form metadata entries carry the generator, version and description strings into
         // the page's meta items.
         Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
         Form.Meta.addItem("Version", "9_0_7-910", 0) ;
         Form.Meta.addItem("Description", "Solicitud de beneficios de cuota mínima", 0) ;
         // The location, user-return and handled markers in the shared context are reset so this
         // render starts from a known state.
         context.wjLoc = "";
         context.nUserReturn = 0;
         context.wbHandled = 0;
         // On a POST the caller URL is taken from the posted sCallerURL field. On a postback the
         // browser's referer would normally point back at this page rather than at the page that
         // first opened it.
         if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod()), "POST") == 0 )
         {
            context.sCallerURL = cgiGet( "sCallerURL");
         }
         else
         {
            // On any non-POST request, such as the first GET, the HTTP referer becomes the caller
            // URL.
            context.sCallerURL = context.GetReferer( );
         }
         // The initial focus goes to the control named by edtCveFteMT_Internalname.
         GX_FocusControl = edtCveFteMT_Internalname;
         // wbErr starts false, so the rest of this request begins with no error recorded.
         wbErr = false;
      }
   }
}
