/*
 * Routes each request to the elrolia page either to one partial-request handler or, when the first
 * parameter names none of them, to the setup of the full page. INITTRN reads request values
 * strictly in sequence through GetNextPar. The first value picks a branch. That branch pulls its
 * own fixed list of further values into class fields, converting numbers and dates on the way, and
 * passes those same fields to a single handler. Every handler branch sets gxajaxcallmode to 1
 * first. The page path leaves it at 0, then names and fills the form's controls and records where
 * the caller came from.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Xml.Serialization;
   using System.Security.Cryptography;
   using System.Data.SqlClient;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Http;
   using GeneXus.Xml;
   using GeneXus.Search;
   using GeneXus.Db;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Management;
   using GeneXus.Resources;
   using GeneXus.WebControls;
   using GeneXus.XMLSerialize;
   using GeneXus.Core.genexus.definitions;
   public partial class elrolia : GXDataArea
   {
      /// <summary>
      /// The body is one long if/else chain that compares the trimmed first parameter against a
      /// list of fixed keys, so at most one branch runs per request. Every key is a distinct
      /// string, so the order of the tests never changes which branch is chosen. The one order that
      /// matters is that the page setup sits in the final else, after every key has been tried.
      /// Adding a handler means adding a key test anywhere before that final else and reading its
      /// values in the order its caller sends them.
      /// </summary>
      protected void INITTRN( )
      {
         // initpars runs before the first GetNextPar, so any preparation it does is in place
         // before parameter reading starts. Keep it as the first statement when reordering this
         // method.
         initpars( ) ;
         // gxajaxcallmode is reset to 0 on every entry and only a matched handler branch raises it
         // to 1. The page path in the final else never assigns it, so it always finishes that path
         // with the 0 set here. Without this reset, a 1 left on the instance by an earlier call
         // through a handler branch would still be in place while the page is being set up.
         gxajaxcallmode = 0;
         // The first request value is the selector for the whole chain. Every comparison below
         // applies RTrim to it first, so trailing spaces are ignored: a selector of
         // "gxJX_Action143  " still matches the Action143 branch. The untrimmed value stays in
         // gxfirstwebparm, and the page path copies it as it stands into Gx_mode when no key
         // matches.
         gxfirstwebparm = GetNextPar( );
         // StrCmp returning 0 means the trimmed selector and the key compare equal, and only then
         // does the branch run. The whole key string is compared, prefix, number and suffix
         // together. Action137 reads four values in a fixed order: A42CveFteM, A3PredioId,
         // AV126Predi and Gx_mode. The caller must send them in that order, because each
         // GetNextPar call simply takes the next value in line.
         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action137") == 0 )
         {
            // A42CveFteM is assigned straight from GetNextPar with no conversion. It is the field
            // most branches in this method read first, and each of those branches overwrites
            // whatever value an earlier call left on the instance.
            A42CveFteM = GetNextPar( );
            // A3PredioId goes through NumberUtil.Val with an empty second argument and is then
            // cast to long, so any fractional part is dropped: a value parsed as 57.9 becomes 57.
            // The same parse-then-cast form is used for every short, int and long field in this
            // method. The plain Val calls with "." are kept only for values that are not cast.
            A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
            // AV126Predi is read as plain text between the numeric A3PredioId and Gx_mode. No
            // other branch reads it, so only XC_137_9F97 sees a fresh value in it.
            AV126Predi = GetNextPar( );
            // Gx_mode is overwritten from the request here, so XC_137_9F97 runs under the mode the
            // caller sent rather than one set earlier on the instance. AggSel52 is the other
            // handler branch that reads the mode this way.
            Gx_mode = GetNextPar( );
            // gxajaxcallmode becomes 1 before the handler call, as in every other handler branch.
            // Anything reached from XC_137_9F97 therefore sees 1 rather than the 0 set on entry.
            gxajaxcallmode = 1;
            // The fields just assigned are passed as the arguments, so the handler receives the
            // request values. The fields also keep those values on the instance after the call
            // returns, because they are class members rather than locals.
            XC_137_9F97( A42CveFteM, A3PredioId, AV126Predi, Gx_mode);
         }
         else
         {
            // Action143 needs only two values, A42CveFteM and then A3PredioId. It reads them in
            // the same order and with the same conversion as the first two values of Action137.
            // Action147, AggSel12 and gxLoad_156 read exactly this pair too.
            if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action143") == 0 )
            {
               A42CveFteM = GetNextPar( );
               A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
               gxajaxcallmode = 1;
               // Only A42CveFteM and A3PredioId are refreshed for this handler. AV126Predi and
               // Gx_mode keep whatever values the instance already holds.
               XC_143_9F97( A42CveFteM, A3PredioId);
            }
            else
            {
               // Action144 reads into AV53CveFte and AV71ClaveP rather than into A42CveFteM, so
               // A42CveFteM is left untouched by this branch. AV53CveFte is also the first value
               // the page path reads after the selector, but a single request takes only one of
               // the two paths.
               if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action144") == 0 )
               {
                  AV53CveFte = GetNextPar( );
                  AV71ClaveP = GetNextPar( );
                  gxajaxcallmode = 1;
                  // Action144 is the only key in the gxJX_Action group whose handler receives no
                  // A-prefixed field. Both of its arguments are text values passed exactly as
                  // read.
                  XC_144_9F97( AV53CveFte, AV71ClaveP);
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action145") == 0 )
                  {
                     // A3610STras goes through NumberUtil.Val with "." as the second argument and
                     // is not cast, so it keeps whatever numeric value Val returns, fractional
                     // part included. Every other uncast numeric field in this method is read the
                     // same way.
                     A3610STras = NumberUtil.Val( GetNextPar( ), ".");
                     // A3611STras is assigned straight from GetNextPar as text, after the numeric
                     // A3610STras. The caller must send the number before the text.
                     A3611STras = GetNextPar( );
                     // n3611STras is reset to false right after A3611STras is assigned. The same
                     // pairing holds wherever A3562STras, A3561STras, A3564STras, A3638STras,
                     // A3639STras, A3771STras, A3570STras, A3930TipoD or A3573STras are read. A
                     // new branch that assigns one of these fields should clear its n-prefixed
                     // partner in the same way, right after the value.
                     n3611STras = false;
                     gxajaxcallmode = 1;
                     // XC_145_9F97 receives the number and the text in the order they were read.
                     // The flag cleared above is not passed, so the handler can only see it
                     // through the instance.
                     XC_145_9F97( A3610STras, A3611STras);
                  }
                  else
                  {
                     // Action146 reads only A3611STras, the second of the two values Action145
                     // reads, and clears n3611STras the same way. A3610STras is not refreshed here
                     // and keeps whatever value is already on the instance.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action146") == 0 )
                     {
                        A3611STras = GetNextPar( );
                        n3611STras = false;
                        gxajaxcallmode = 1;
                        // Because n3611STras was just reset, the handler starts with the flag
                        // false whatever it was before this request.
                        XC_146_9F97( A3611STras);
                     }
                     else
                     {
                        // Action147 has the same two-value list as Action143. A caller that
                        // confuses the two keys still sends a well-formed list but reaches a
                        // different handler, because only the key decides which one runs.
                        if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxJX_Action147") == 0 )
                        {
                           A42CveFteM = GetNextPar( );
                           A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
                           gxajaxcallmode = 1;
                           // XC_147_9F97 receives A42CveFteM and A3PredioId, the latter already
                           // truncated to a long by the cast above.
                           XC_147_9F97( A42CveFteM, A3PredioId);
                        }
                        else
                        {
                           // The gxajaxCallCrl_ keys end with a control name.
                           // NOTARIAENTIDADFEDERATIVAID is the same string later given as the Name
                           // of dynNotariaEntidadFederativaId in the page path, and the same holds
                           // for NOTARIAMUNICIPIOID, NOTARIOID and TIPOOPERACIONTRASDOMID.
                           // Renaming one of those controls therefore means changing its key here
                           // as well, or the request falls through to the page path.
                           if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_NOTARIAENTIDADFEDERATIVAID") == 0 )
                           {
                              // A1433Notar is read as text with no conversion. The NOTARIOID,
                              // gxLoad_159, gxLoad_163 and gxLoad_164 branches read the same
                              // field, each as its own first text value after any A42CveFteM.
                              A1433Notar = GetNextPar( );
                              gxajaxcallmode = 1;
                              // The handler gets only A1433Notar. A1434Notar and the other text
                              // fields of the NOTARIOID list keep their earlier instance values
                              // during this call.
                              GXDLANOTARIAENTIDADFEDERATIVAID9F97( A1433Notar);
                           }
                           else
                           {
                              // The NOTARIAMUNICIPIOID branch reads a single text value,
                              // A1434Notar, and leaves A1433Notar at whatever value the instance
                              // already holds. A caller relying on both fields being fresh has to
                              // use a branch that reads both, such as gxLoad_163.
                              if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_NOTARIAMUNICIPIOID") == 0 )
                              {
                                 A1434Notar = GetNextPar( );
                                 gxajaxcallmode = 1;
                                 // GXDLANOTARIAMUNICIPIOID9F97 receives only the value just read.
                                 GXDLANOTARIAMUNICIPIOID9F97( A1434Notar);
                              }
                              else
                              {
                                 // NOTARIOID reads seven values in order: A42CveFteM, A1433Notar,
                                 // A1434Notar, A2233Notar, A2322Notar, A2323Notar, and A1054Notar
                                 // parsed and cast to short. gxLoad_159 reads the same seven in
                                 // the same order plus A1059Notar. gxLoad_164 instead reads
                                 // A2322Notar and A2323Notar before A2233Notar, so each caller
                                 // must follow the order of its own branch.
                                 if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_NOTARIOID") == 0 )
                                 {
                                    A42CveFteM = GetNextPar( );
                                    A1433Notar = GetNextPar( );
                                    A1434Notar = GetNextPar( );
                                    A2233Notar = GetNextPar( );
                                    A2322Notar = GetNextPar( );
                                    A2323Notar = GetNextPar( );
                                    // A1054Notar is parsed and narrowed to short, and the cast
                                    // drops any fraction: values parsed as 3.0 and 3.6 both become
                                    // 3. It is the only numeric value in the NOTARIOID list and
                                    // the last one read.
                                    A1054Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                    gxajaxcallmode = 1;
                                    // All seven fields are passed to GXDLANOTARIOID9F97 in the
                                    // order they were read, so the argument list and the read
                                    // order line up one to one.
                                    GXDLANOTARIOID9F97( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar);
                                 }
                                 else
                                 {
                                    // TIPOOPERACIONTRASDOMID needs only A42CveFteM. The control
                                    // with that name is set up as dynTipoOperacionTrasDomId in the
                                    // page path.
                                    if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxCallCrl_TIPOOPERACIONTRASDOMID") == 0 )
                                    {
                                       A42CveFteM = GetNextPar( );
                                       gxajaxcallmode = 1;
                                       // GXDLATIPOOPERACIONTRASDOMID9F97 receives A42CveFteM
                                       // alone.
                                       GXDLATIPOOPERACIONTRASDOMID9F97( A42CveFteM);
                                    }
                                    else
                                    {
                                       // Each gxajaxAggSel key carries a number and a name after
                                       // the prefix, and the number is part of the match. AggSel51
                                       // and AggSel52 both end in STRASLADODOMINIOID yet read
                                       // different values and call different handlers. AggSel8
                                       // reads A3582STras first and A42CveFteM second, unlike most
                                       // branches, which start with A42CveFteM. Its caller must
                                       // keep that order.
                                       if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel8_STRASLADODOMINIOIMPUESTOREY") == 0 )
                                       {
                                          // A3582STras is parsed with the "." argument and kept
                                          // uncast. AggSel19 also reads it as its first value.
                                          A3582STras = NumberUtil.Val( GetNextPar( ), ".");
                                          A42CveFteM = GetNextPar( );
                                          // A1544STras is narrowed to short here. It appears in
                                          // AggSel9, AggSel19, AggSel22 and AggSel27 as well,
                                          // always with the same cast.
                                          A1544STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                          // A4222STras is assigned straight from GetNextPar with
                                          // no parsing, between two numeric values. The caller
                                          // must send it in exactly this slot.
                                          A4222STras = GetNextPar( );
                                          // A1107Predi and A1108Predi are read one after the
                                          // other, both with the "." argument and no cast, so any
                                          // fractional part is kept.
                                          A1107Predi = NumberUtil.Val( GetNextPar( ), ".");
                                          A1108Predi = NumberUtil.Val( GetNextPar( ), ".");
                                          // A1063TipoO is the last value of AggSel8 and is
                                          // narrowed to short. AggSel20 and gxLoad_158 read the
                                          // same field, in both cases right after A42CveFteM.
                                          A1063TipoO = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                          gxajaxcallmode = 1;
                                          // The seven fields go to the handler in read order, with
                                          // the two uncast values in the middle.
                                          GX8ASASTRASLADODOMINIOIMPUESTOREY9F97( A3582STras, A42CveFteM, A1544STras, A4222STras, A1107Predi, A1108Predi, A1063TipoO);
                                       }
                                       else
                                       {
                                          // AggSel9 reads A42CveFteM, A1544STras, A4230STras and
                                          // A3797STras. AggSel19 reads the same four in the same
                                          // order after a leading A3582STras, so the two lists
                                          // differ only by that first value.
                                          if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel9_STRASLADODOMINIOQROOTASA") == 0 )
                                          {
                                             A42CveFteM = GetNextPar( );
                                             A1544STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                             // A4230STras is assigned straight from GetNextPar
                                             // with no parsing, between two values that are cast
                                             // to short.
                                             A4230STras = GetNextPar( );
                                             A3797STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                             gxajaxcallmode = 1;
                                             // Both numeric values passed here went through the
                                             // short cast, so fractional parts were already
                                             // dropped before the handler sees them.
                                             GX9ASASTRASLADODOMINIOQROOTASA9F97( A42CveFteM, A1544STras, A4230STras, A3797STras);
                                          }
                                          else
                                          {
                                             // AggSel10 reads A42CveFteM and four short values:
                                             // A3797STras, A1546STras, A3796STras and A3798STras.
                                             // AggSel13 starts with exactly this list and reads
                                             // seven more values after it. A caller must not swap
                                             // the two keys, or the extra values would be missing
                                             // or left over.
                                             if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel10_STRASLADODOMINIORECARGOTASA") == 0 )
                                             {
                                                A42CveFteM = GetNextPar( );
                                                A3797STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                A1546STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                A3796STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                A3798STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                gxajaxcallmode = 1;
                                                // The handler receives the four shorts in read order
                                                // after A42CveFteM.
                                                GX10ASASTRASLADODOMINIORECARGOTASA9F97( A42CveFteM, A3797STras, A1546STras, A3796STras, A3798STras);
                                             }
                                             else
                                             {
                                                // AggSel11 uses four kinds of conversion in one
                                                // list: A42CveFteM as text, A3PredioId cast to long,
                                                // A1399STras through DateTimeUtil.ParseDateParm, and
                                                // A3562STras parsed with the "." argument. The reset
                                                // of n3562STras follows the last of these.
                                                if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel11_STRASLADODOMINIOAVALUOCATASTRALFORMULA") == 0 )
                                                {
                                                   A42CveFteM = GetNextPar( );
                                                   A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
                                                   // A1399STras is the only date in this branch.
                                                   // AggSel20 and AggSel21 also read it as a date, each
                                                   // time through ParseDateParm.
                                                   A1399STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
                                                   A3562STras = NumberUtil.Val( GetNextPar( ), ".");
                                                   n3562STras = false;
                                                   gxajaxcallmode = 1;
                                                   // The handler receives the date already converted by
                                                   // ParseDateParm, not the raw request text.
                                                   GX11ASASTRASLADODOMINIOAVALUOCATASTRALFORMULA9F97( A42CveFteM, A3PredioId, A1399STras, A3562STras);
                                                }
                                                else
                                                {
                                                   // AggSel12 reads the same A42CveFteM and A3PredioId
                                                   // pair as Action143, Action147 and gxLoad_156, with
                                                   // A3PredioId again cast to long.
                                                   if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel12_STRASLADODOMINIOIMPORTECAMPROP") == 0 )
                                                   {
                                                      A42CveFteM = GetNextPar( );
                                                      A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
                                                      gxajaxcallmode = 1;
                                                      // Only the pair is refreshed. Fields that other
                                                      // AggSel branches read, such as A1399STras, keep
                                                      // their instance values during this handler.
                                                      GX12ASASTRASLADODOMINIOIMPORTECAMPROP9F97( A42CveFteM, A3PredioId);
                                                   }
                                                   else
                                                   {
                                                      // AggSel13 has the longest list in this method,
                                                      // twelve values: the five of AggSel10, then two
                                                      // "."-parsed values, two dates, one text value and
                                                      // two shorts. Adding, removing or reordering any of
                                                      // them shifts which request value lands in every
                                                      // later field, so the caller and this list must
                                                      // change together.
                                                      if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel13_STRASLADODOMINIORECARGOQROO") == 0 )
                                                      {
                                                         A42CveFteM = GetNextPar( );
                                                         A3797STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                         A1546STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                         A3796STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                         A3798STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                         // A3583STras and A3584STras are read with the "."
                                                         // argument and stay uncast. AggSel17 reads
                                                         // A3583STras too, in its sixth position.
                                                         A3583STras = NumberUtil.Val( GetNextPar( ), ".");
                                                         A3584STras = NumberUtil.Val( GetNextPar( ), ".");
                                                         // A1801STras and A1542STras are parsed as dates in
                                                         // that order. AggSel22 reads the same two dates in
                                                         // the same order at the end of its list.
                                                         A1801STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
                                                         A1542STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
                                                         // A4304STras, A4305STras and A4306STras close the
                                                         // list as one text value and two shorts. AggSel17
                                                         // ends with the same three in the same order.
                                                         A4304STras = GetNextPar( );
                                                         A4305STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                         A4306STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                         gxajaxcallmode = 1;
                                                         // All twelve fields go to the handler in read order,
                                                         // so the argument list mirrors the twelve reads
                                                         // above.
                                                         GX13ASASTRASLADODOMINIORECARGOQROO9F97( A42CveFteM, A3797STras, A1546STras, A3796STras, A3798STras, A3583STras, A3584STras, A1801STras, A1542STras, A4304STras, A4305STras, A4306STras);
                                                      }
                                                      else
                                                      {
                                                         // AggSel16 reads only A42CveFteM before calling its
                                                         // handler. AggSel18 further down has the same shape
                                                         // with its own handler.
                                                         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel16_STRASLADODOMINIOQROOPREFSOL") == 0 )
                                                         {
                                                            A42CveFteM = GetNextPar( );
                                                            gxajaxcallmode = 1;
                                                            GX16ASASTRASLADODOMINIOQROOPREFSOL9F97( A42CveFteM);
                                                         }
                                                         else
                                                         {
                                                            // AggSel17 reads nine values. It shares its first
                                                            // four with AggSel10 and AggSel13, but then reads
                                                            // A1545STras where those read A3798STras. A3583STras
                                                            // and the same closing three as AggSel13 follow.
                                                            if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel17_STRASLADODOMINIOACTUALIZACIONQROO") == 0 )
                                                            {
                                                               A42CveFteM = GetNextPar( );
                                                               A3797STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                               A1546STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                               A3796STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                               // A1545STras takes the slot that holds A3798STras in
                                                               // AggSel10 and AggSel13. A caller that reuses one of
                                                               // those lists here would put the wrong value into
                                                               // it.
                                                               A1545STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                               A3583STras = NumberUtil.Val( GetNextPar( ), ".");
                                                               A4304STras = GetNextPar( );
                                                               A4305STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                               A4306STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                               gxajaxcallmode = 1;
                                                               // The nine fields are passed in read order.
                                                               GX17ASASTRASLADODOMINIOACTUALIZACIONQROO9F97( A42CveFteM, A3797STras, A1546STras, A3796STras, A1545STras, A3583STras, A4304STras, A4305STras, A4306STras);
                                                            }
                                                            else
                                                            {
                                                               // AggSel18 mirrors AggSel16: one text value,
                                                               // A42CveFteM, and then its own handler.
                                                               if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel18_STRASLADODOMINIOQROOPREFERENCIACAL") == 0 )
                                                               {
                                                                  A42CveFteM = GetNextPar( );
                                                                  gxajaxcallmode = 1;
                                                                  GX18ASASTRASLADODOMINIOQROOPREFERENCIACAL9F97( A42CveFteM);
                                                               }
                                                               else
                                                               {
                                                                  // AggSel19 is the AggSel9 list with A3582STras in
                                                                  // front, read with the "." argument. The remaining
                                                                  // four reads keep the AggSel9 order and conversions.
                                                                  if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel19_STRASLADODOMINIOIMPUESTOQROO") == 0 )
                                                                  {
                                                                     A3582STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                     A42CveFteM = GetNextPar( );
                                                                     A1544STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                                     A4230STras = GetNextPar( );
                                                                     A3797STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                                     gxajaxcallmode = 1;
                                                                     // The handler receives A3582STras first, matching
                                                                     // its place in the read order.
                                                                     GX19ASASTRASLADODOMINIOIMPUESTOQROO9F97( A3582STras, A42CveFteM, A1544STras, A4230STras, A3797STras);
                                                                  }
                                                                  else
                                                                  {
                                                                     // AggSel20 reads A42CveFteM, A1063TipoO as short and
                                                                     // A1399STras as a date, then two "."-parsed values,
                                                                     // A3575STras and A3771STras. Only A3771STras has an
                                                                     // n-prefixed partner to clear.
                                                                     if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel20_STRASLADODOMINIODEDUCIBLE") == 0 )
                                                                     {
                                                                        A42CveFteM = GetNextPar( );
                                                                        A1063TipoO = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                                        A1399STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
                                                                        A3575STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                        A3771STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                        n3771STras = false;
                                                                        gxajaxcallmode = 1;
                                                                        // A3575STras is passed without any flag handling,
                                                                        // while A3771STras had n3771STras cleared just
                                                                        // before.
                                                                        GX20ASASTRASLADODOMINIODEDUCIBLE9F97( A42CveFteM, A1063TipoO, A1399STras, A3575STras, A3771STras);
                                                                     }
                                                                     else
                                                                     {
                                                                        // AggSel21 reads A42CveFteM and a single date,
                                                                        // A1399STras, parsed the same way as in AggSel11 and
                                                                        // AggSel20.
                                                                        if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel21_STRASLADODOMINIOVENCIMIENTOFECHA") == 0 )
                                                                        {
                                                                           A42CveFteM = GetNextPar( );
                                                                           A1399STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
                                                                           gxajaxcallmode = 1;
                                                                           // The date reaches the handler already converted by
                                                                           // ParseDateParm.
                                                                           GX21ASASTRASLADODOMINIOVENCIMIENTOFECHA9F97( A42CveFteM, A1399STras);
                                                                        }
                                                                        else
                                                                        {
                                                                           // AggSel22 reads nine values: A42CveFteM, four
                                                                           // shorts (A1544STras, A1546STras, A1543STras,
                                                                           // A1545STras), two "."-parsed values (A1402STras and
                                                                           // A1404STras) and two dates. AggSel27 reads only the
                                                                           // first six of these, in the same order.
                                                                           if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel22_STRASLADODOMINIORECARGO") == 0 )
                                                                           {
                                                                              A42CveFteM = GetNextPar( );
                                                                              A1544STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                                              A1546STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                                              A1543STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                                              A1545STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                                              A1402STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                              A1404STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                              // The two dates come last in the same order as in
                                                                              // AggSel13, A1801STras before A1542STras.
                                                                              A1801STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
                                                                              A1542STras = DateTimeUtil.ParseDateParm( GetNextPar( ));
                                                                              gxajaxcallmode = 1;
                                                                              // All nine converted fields are passed in read
                                                                              // order.
                                                                              GX22ASASTRASLADODOMINIORECARGO9F97( A42CveFteM, A1544STras, A1546STras, A1543STras, A1545STras, A1402STras, A1404STras, A1801STras, A1542STras);
                                                                           }
                                                                           else
                                                                           {
                                                                              // AggSel24 starts with A1400STras parsed with the
                                                                              // "." argument, then A42CveFteM, then A4236STras
                                                                              // narrowed to short. A42CveFteM is therefore in
                                                                              // second place, as in AggSel8 and AggSel19.
                                                                              if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel24_STRASLADODOMINIOIMPUESTO") == 0 )
                                                                              {
                                                                                 A1400STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                                 A42CveFteM = GetNextPar( );
                                                                                 A4236STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                 gxajaxcallmode = 1;
                                                                                 // The handler receives the three fields in read
                                                                                 // order.
                                                                                 GX24ASASTRASLADODOMINIOIMPUESTO9F97( A1400STras, A42CveFteM, A4236STras);
                                                                              }
                                                                              else
                                                                              {
                                                                                 // AggSel27 is the AggSel22 list cut after
                                                                                 // A1402STras, so it reads neither A1404STras nor the
                                                                                 // two dates.
                                                                                 if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel27_STRASLADODOMINIOACTUALIZACION") == 0 )
                                                                                 {
                                                                                    A42CveFteM = GetNextPar( );
                                                                                    A1544STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                    A1546STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                    A1543STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                    A1545STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                    A1402STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                                    gxajaxcallmode = 1;
                                                                                    // The dates and A1404STras keep their instance
                                                                                    // values while this handler runs, since this branch
                                                                                    // does not refresh them.
                                                                                    GX27ASASTRASLADODOMINIOACTUALIZACION9F97( A42CveFteM, A1544STras, A1546STras, A1543STras, A1545STras, A1402STras);
                                                                                 }
                                                                                 else
                                                                                 {
                                                                                    // AggSel43 reads three "."-parsed values,
                                                                                    // A3562STras, A3561STras and A3614STras, and clears
                                                                                    // the partner flags of the first two. A3614STras has
                                                                                    // no partner flag in this method. AggSel48 also
                                                                                    // reads A3614STras and A3562STras, but after two
                                                                                    // other values, so their positions differ.
                                                                                    if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel43_STRASLADODOMINIOAVALUOMAYORREY") == 0 )
                                                                                    {
                                                                                       A3562STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                                       n3562STras = false;
                                                                                       A3561STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                                       n3561STras = false;
                                                                                       A3614STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                                       gxajaxcallmode = 1;
                                                                                       // The three values reach the handler uncast, with
                                                                                       // any fractional parts intact.
                                                                                       GX43ASASTRASLADODOMINIOAVALUOMAYORREY9F97( A3562STras, A3561STras, A3614STras);
                                                                                    }
                                                                                    else
                                                                                    {
                                                                                       // AggSel45 and AggSel47 have the same shape: two
                                                                                       // "."-parsed values and one text value, each
                                                                                       // followed by clearing its n-prefixed flag. AggSel45
                                                                                       // uses A3561STras and A3638STras where AggSel47 uses
                                                                                       // A3562STras and A3639STras. Both read A3564STras
                                                                                       // second.
                                                                                       if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel45_STRASLADODOMINIOPRECPACRESTO") == 0 )
                                                                                       {
                                                                                          A3561STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                                          n3561STras = false;
                                                                                          A3564STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                                          n3564STras = false;
                                                                                          // A3638STras is the text value of this branch and is
                                                                                          // assigned with no parsing, with n3638STras cleared
                                                                                          // right after.
                                                                                          A3638STras = GetNextPar( );
                                                                                          n3638STras = false;
                                                                                          gxajaxcallmode = 1;
                                                                                          // All three flags were cleared above, so the handler
                                                                                          // starts with them false.
                                                                                          GX45ASASTRASLADODOMINIOPRECPACRESTO9F97( A3561STras, A3564STras, A3638STras);
                                                                                       }
                                                                                       else
                                                                                       {
                                                                                          // AggSel47 replaces A3561STras with A3562STras and
                                                                                          // A3638STras with A3639STras, and otherwise keeps
                                                                                          // the order and conversions of AggSel45.
                                                                                          if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel47_STRASLADODOMINIOAVABANRESTO") == 0 )
                                                                                          {
                                                                                             A3562STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                                             n3562STras = false;
                                                                                             A3564STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                                             n3564STras = false;
                                                                                             A3639STras = GetNextPar( );
                                                                                             n3639STras = false;
                                                                                             gxajaxcallmode = 1;
                                                                                             // The handler receives the three values read for
                                                                                             // this branch.
                                                                                             GX47ASASTRASLADODOMINIOAVABANRESTO9F97( A3562STras, A3564STras, A3639STras);
                                                                                          }
                                                                                          else
                                                                                          {
                                                                                             // AggSel48 reads four "."-parsed values, A3640STras,
                                                                                             // A3641STras, A3614STras and A3562STras. It clears
                                                                                             // only n3562STras, because A3562STras is the only
                                                                                             // one of the four with a partner flag in this
                                                                                             // method.
                                                                                             if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel48_STRASLADODOMINIOAVALUOMAYOR") == 0 )
                                                                                             {
                                                                                                A3640STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                                                A3641STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                                                A3614STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                                                A3562STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                                                n3562STras = false;
                                                                                                gxajaxcallmode = 1;
                                                                                                // The four uncast values reach the handler in read
                                                                                                // order.
                                                                                                GX48ASASTRASLADODOMINIOAVALUOMAYOR9F97( A3640STras, A3641STras, A3614STras, A3562STras);
                                                                                             }
                                                                                             else
                                                                                             {
                                                                                                // AggSel51 reads a single value into AV54STrasl,
                                                                                                // cast to long. AV54STrasl is also the second value
                                                                                                // the page path reads, but only one path runs per
                                                                                                // request.
                                                                                                if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel51_STRASLADODOMINIOID") == 0 )
                                                                                                {
                                                                                                   AV54STrasl = (long)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                                   gxajaxcallmode = 1;
                                                                                                   // The handler gets AV54STrasl already truncated by
                                                                                                   // the long cast.
                                                                                                   GX51ASASTRASLADODOMINIOID9F97( AV54STrasl);
                                                                                                }
                                                                                                else
                                                                                                {
                                                                                                   // AggSel52 reads A42CveFteM and then Gx_mode.
                                                                                                   // Together with Action137, it is one of the two
                                                                                                   // handler branches that take the mode from the
                                                                                                   // request instead of keeping the one on the
                                                                                                   // instance.
                                                                                                   if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel52_STRASLADODOMINIOID") == 0 )
                                                                                                   {
                                                                                                      A42CveFteM = GetNextPar( );
                                                                                                      Gx_mode = GetNextPar( );
                                                                                                      gxajaxcallmode = 1;
                                                                                                      // Gx_mode is passed explicitly even though it is
                                                                                                      // also a field, so the handler receives the value
                                                                                                      // read just above.
                                                                                                      GX52ASASTRASLADODOMINIOID9F97( A42CveFteM, Gx_mode);
                                                                                                   }
                                                                                                   else
                                                                                                   {
                                                                                                      // The AggSel72 key has a double underscore before
                                                                                                      // its name, as do AggSel87 and AggSel89. The whole
                                                                                                      // string is compared, so both underscores must be
                                                                                                      // kept exactly or the request falls through to the
                                                                                                      // page path.
                                                                                                      if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel72__ISEXPEDIENTECOMPLETO") == 0 )
                                                                                                      {
                                                                                                         A42CveFteM = GetNextPar( );
                                                                                                         // A1378STras is parsed and cast to long, the same
                                                                                                         // conversion used for A3PredioId and AV54STrasl.
                                                                                                         A1378STras = (long)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                                         gxajaxcallmode = 1;
                                                                                                         // The handler receives A42CveFteM and the long value
                                                                                                         // in read order.
                                                                                                         GX72ASAISEXPEDIENTECOMPLETO9F97( A42CveFteM, A1378STras);
                                                                                                      }
                                                                                                      else
                                                                                                      {
                                                                                                         // AggSel87 and AggSel89 each read one "."-parsed
                                                                                                         // value and clear its flag: A3561STras here and
                                                                                                         // A3562STras in the next branch.
                                                                                                         if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel87__PPACTADO") == 0 )
                                                                                                         {
                                                                                                            A3561STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                                                            n3561STras = false;
                                                                                                            gxajaxcallmode = 1;
                                                                                                            // Only A3561STras is refreshed, so the other uncast
                                                                                                            // values that AggSel43 and AggSel45 read keep their
                                                                                                            // instance values.
                                                                                                            GX87ASAPPACTADO9F97( A3561STras);
                                                                                                         }
                                                                                                         else
                                                                                                         {
                                                                                                            // AggSel89 has the same one-value shape as AggSel87,
                                                                                                            // using A3562STras and n3562STras.
                                                                                                            if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxAggSel89__ABANCARIO") == 0 )
                                                                                                            {
                                                                                                               A3562STras = NumberUtil.Val( GetNextPar( ), ".");
                                                                                                               n3562STras = false;
                                                                                                               gxajaxcallmode = 1;
                                                                                                               // The handler receives A3562STras uncast.
                                                                                                               GX89ASAABANCARIO9F97( A3562STras);
                                                                                                            }
                                                                                                            else
                                                                                                            {
                                                                                                               // Each gxajaxExecAct_gxLoad_ key calls the gxLoad_
                                                                                                               // method with the same number, so
                                                                                                               // gxajaxExecAct_gxLoad_156 leads to gxLoad_156. The
                                                                                                               // tests are not in numeric order, and gxLoad_166 is
                                                                                                               // tested before gxLoad_163. That has no effect,
                                                                                                               // because every key is distinct.
                                                                                                               if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_gxLoad_156") == 0 )
                                                                                                               {
                                                                                                                  A42CveFteM = GetNextPar( );
                                                                                                                  A3PredioId = (long)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                                                  gxajaxcallmode = 1;
                                                                                                                  // gxLoad_156 receives the same A42CveFteM and
                                                                                                                  // A3PredioId pair as Action143, with the same long
                                                                                                                  // cast on A3PredioId.
                                                                                                                  gxLoad_156( A42CveFteM, A3PredioId);
                                                                                                               }
                                                                                                               else
                                                                                                               {
                                                                                                                  // gxLoad_157 reads seven text values, A1287Predi
                                                                                                                  // through A1293Predi, in ascending order and with no
                                                                                                                  // conversion. It is the only gxLoad branch that
                                                                                                                  // reads no A42CveFteM and no number.
                                                                                                                  if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_gxLoad_157") == 0 )
                                                                                                                  {
                                                                                                                     A1287Predi = GetNextPar( );
                                                                                                                     A1288Predi = GetNextPar( );
                                                                                                                     A1289Predi = GetNextPar( );
                                                                                                                     A1290Predi = GetNextPar( );
                                                                                                                     A1291Predi = GetNextPar( );
                                                                                                                     A1292Predi = GetNextPar( );
                                                                                                                     A1293Predi = GetNextPar( );
                                                                                                                     gxajaxcallmode = 1;
                                                                                                                     // The seven text fields are passed in the order they
                                                                                                                     // were read.
                                                                                                                     gxLoad_157( A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi);
                                                                                                                  }
                                                                                                                  else
                                                                                                                  {
                                                                                                                     // gxLoad_158 reads A42CveFteM and A1063TipoO as
                                                                                                                     // short, the same pair of fields AggSel20 starts
                                                                                                                     // with.
                                                                                                                     if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_gxLoad_158") == 0 )
                                                                                                                     {
                                                                                                                        A42CveFteM = GetNextPar( );
                                                                                                                        A1063TipoO = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                                                        gxajaxcallmode = 1;
                                                                                                                        // The handler sees A1063TipoO already narrowed to
                                                                                                                        // short.
                                                                                                                        gxLoad_158( A42CveFteM, A1063TipoO);
                                                                                                                     }
                                                                                                                     else
                                                                                                                     {
                                                                                                                        // gxLoad_159 is the NOTARIOID list with one more
                                                                                                                        // short, A1059Notar, read at the end. A caller can
                                                                                                                        // send the NOTARIOID values followed by one extra
                                                                                                                        // number.
                                                                                                                        if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_gxLoad_159") == 0 )
                                                                                                                        {
                                                                                                                           A42CveFteM = GetNextPar( );
                                                                                                                           A1433Notar = GetNextPar( );
                                                                                                                           A1434Notar = GetNextPar( );
                                                                                                                           A2233Notar = GetNextPar( );
                                                                                                                           A2322Notar = GetNextPar( );
                                                                                                                           A2323Notar = GetNextPar( );
                                                                                                                           A1054Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                                                           // A1059Notar is parsed and cast to short like
                                                                                                                           // A1054Notar just before it, so any fractional part
                                                                                                                           // is dropped.
                                                                                                                           A1059Notar = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                                                           gxajaxcallmode = 1;
                                                                                                                           // All eight fields are passed in read order.
                                                                                                                           gxLoad_159( A42CveFteM, A1433Notar, A1434Notar, A2233Notar, A2322Notar, A2323Notar, A1054Notar, A1059Notar);
                                                                                                                        }
                                                                                                                        else
                                                                                                                        {
                                                                                                                           // gxLoad_160 reads A42CveFteM and A3570STras
                                                                                                                           // narrowed to short, then clears n3570STras.
                                                                                                                           if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_gxLoad_160") == 0 )
                                                                                                                           {
                                                                                                                              A42CveFteM = GetNextPar( );
                                                                                                                              A3570STras = (short)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                                                              n3570STras = false;
                                                                                                                              gxajaxcallmode = 1;
                                                                                                                              // The handler starts with n3570STras false, because
                                                                                                                              // the flag was reset right after the value.
                                                                                                                              gxLoad_160( A42CveFteM, A3570STras);
                                                                                                                           }
                                                                                                                           else
                                                                                                                           {
                                                                                                                              // gxLoad_161 and gxLoad_162 both take A42CveFteM
                                                                                                                              // plus one value cast to int: A1389STras here and
                                                                                                                              // A1392STras in the next branch.
                                                                                                                              if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_gxLoad_161") == 0 )
                                                                                                                              {
                                                                                                                                 A42CveFteM = GetNextPar( );
                                                                                                                                 A1389STras = (int)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                                                                 gxajaxcallmode = 1;
                                                                                                                                 // The handler receives the int value after
                                                                                                                                 // truncation by the cast.
                                                                                                                                 gxLoad_161( A42CveFteM, A1389STras);
                                                                                                                              }
                                                                                                                              else
                                                                                                                              {
                                                                                                                                 // Same two-value shape as gxLoad_161, with
                                                                                                                                 // A1392STras in place of A1389STras.
                                                                                                                                 if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_gxLoad_162") == 0 )
                                                                                                                                 {
                                                                                                                                    A42CveFteM = GetNextPar( );
                                                                                                                                    A1392STras = (int)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                                                                    gxajaxcallmode = 1;
                                                                                                                                    // Only A1392STras is refreshed, and A1389STras keeps
                                                                                                                                    // its instance value.
                                                                                                                                    gxLoad_162( A42CveFteM, A1392STras);
                                                                                                                                 }
                                                                                                                                 else
                                                                                                                                 {
                                                                                                                                    // gxLoad_166 reads A42CveFteM, then A3930TipoD cast
                                                                                                                                    // to int, and clears n3930TipoD before the call.
                                                                                                                                    if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_gxLoad_166") == 0 )
                                                                                                                                    {
                                                                                                                                       A42CveFteM = GetNextPar( );
                                                                                                                                       A3930TipoD = (int)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                                                                       n3930TipoD = false;
                                                                                                                                       gxajaxcallmode = 1;
                                                                                                                                       // The handler starts with n3930TipoD false.
                                                                                                                                       gxLoad_166( A42CveFteM, A3930TipoD);
                                                                                                                                    }
                                                                                                                                    else
                                                                                                                                    {
                                                                                                                                       // gxLoad_163 reads only A1433Notar and A1434Notar,
                                                                                                                                       // the first two text values of the NOTARIOID list
                                                                                                                                       // without A42CveFteM in front.
                                                                                                                                       if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_gxLoad_163") == 0 )
                                                                                                                                       {
                                                                                                                                          A1433Notar = GetNextPar( );
                                                                                                                                          A1434Notar = GetNextPar( );
                                                                                                                                          gxajaxcallmode = 1;
                                                                                                                                          // The handler receives both text values in read
                                                                                                                                          // order.
                                                                                                                                          gxLoad_163( A1433Notar, A1434Notar);
                                                                                                                                       }
                                                                                                                                       else
                                                                                                                                       {
                                                                                                                                          // gxLoad_164 reads five text values in the order
                                                                                                                                          // A1433Notar, A1434Notar, A2322Notar, A2323Notar,
                                                                                                                                          // A2233Notar. A2233Notar comes last here but third
                                                                                                                                          // in the NOTARIOID and gxLoad_159 lists. A caller
                                                                                                                                          // that reuses one of those lists here would put
                                                                                                                                          // values into the wrong fields.
                                                                                                                                          if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_gxLoad_164") == 0 )
                                                                                                                                          {
                                                                                                                                             A1433Notar = GetNextPar( );
                                                                                                                                             A1434Notar = GetNextPar( );
                                                                                                                                             A2322Notar = GetNextPar( );
                                                                                                                                             A2323Notar = GetNextPar( );
                                                                                                                                             A2233Notar = GetNextPar( );
                                                                                                                                             gxajaxcallmode = 1;
                                                                                                                                             // The arguments follow this branch's own read order,
                                                                                                                                             // with A2233Notar last.
                                                                                                                                             gxLoad_164( A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar);
                                                                                                                                          }
                                                                                                                                          else
                                                                                                                                          {
                                                                                                                                             // gxLoad_165 reads one text value, A3573STras, and
                                                                                                                                             // clears n3573STras.
                                                                                                                                             if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_gxLoad_165") == 0 )
                                                                                                                                             {
                                                                                                                                                A3573STras = GetNextPar( );
                                                                                                                                                n3573STras = false;
                                                                                                                                                gxajaxcallmode = 1;
                                                                                                                                                // The handler receives the text value with its flag
                                                                                                                                                // already reset.
                                                                                                                                                gxLoad_165( A3573STras);
                                                                                                                                             }
                                                                                                                                             else
                                                                                                                                             {
                                                                                                                                                // gxLoad_169 reads A42CveFteM and A3607CvePe cast to
                                                                                                                                                // int.
                                                                                                                                                if ( StringUtil.StrCmp(StringUtil.RTrim( gxfirstwebparm), "gxajaxExecAct_gxLoad_169") == 0 )
                                                                                                                                                {
                                                                                                                                                   A42CveFteM = GetNextPar( );
                                                                                                                                                   A3607CvePe = (int)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                                                                                   gxajaxcallmode = 1;
                                                                                                                                                   // The handler receives A3607CvePe after truncation
                                                                                                                                                   // by the int cast.
                                                                                                                                                   gxLoad_169( A42CveFteM, A3607CvePe);
                                                                                                                                                }
                                                                                                                                                else
                                                                                                                                                {
                                                                                                                                                   // This branch runs when the selector matches none of
                                                                                                                                                   // the keys above. The untrimmed selector is copied
                                                                                                                                                   // into Gx_mode as it stands, so trailing spaces that
                                                                                                                                                   // the comparisons ignored remain in the mode.
                                                                                                                                                   // gxajaxcallmode is never assigned on this path and
                                                                                                                                                   // keeps the 0 set on entry.
                                                                                                                                                   Gx_mode = gxfirstwebparm;
                                                                                                                                                   // The page path reads four more values in order:
                                                                                                                                                   // AV53CveFte as text, AV54STrasl cast to long, then
                                                                                                                                                   // AV39GrupoT and AV40Tramit cast to int. A caller
                                                                                                                                                   // opening the page must send them right after the
                                                                                                                                                   // mode value, in this order.
                                                                                                                                                   AV53CveFte = GetNextPar( );
                                                                                                                                                   AV54STrasl = (long)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                                                                                   AV39GrupoT = (int)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                                                                                   // AV40Tramit is the last value read on this path.
                                                                                                                                                   // Everything after it configures controls and
                                                                                                                                                   // request context and reads nothing more through
                                                                                                                                                   // GetNextPar.
                                                                                                                                                   AV40Tramit = (int)(NumberUtil.Val( GetNextPar( ), ""));
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblK2bpgmdesc_Name = "K2bpgmdesc";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominiofecha_Name = "Textblockstrasladodominiofecha";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblPrediotexto_Name = "Prediotexto";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpredioid_Name = "Textblockpredioid";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockprediocatastralimport1_Name = "Textblockprediocatastralimport1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockprediocatastralimporte_Name = "Textblockprediocatastralimporte";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpredioid1_Name = "Textblockpredioid1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockprediocatastralimport2_Name = "Textblockprediocatastralimport2";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpredioubicacion_Name = "Textblockpredioubicacion";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominiovendedornombre_Name = "Textblockstrasladodominiovendedornombre";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado_Name = "Textblockpreciopactado";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockavaluobancario_Name = "Textblockavaluobancario";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockavaluocatastral_Name = "Textblockavaluocatastral";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockavaluocatastral1_Name = "Textblockavaluocatastral1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado3_Name = "Textblockpreciopactado3";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado4_Name = "Textblockpreciopactado4";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado1_Name = "Textblockpreciopactado1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   chkSTrasladoDominioPrecPac100.Name = "STRASLADODOMINIOPRECPAC100";
                                                                                                                                                   // Before this point the labels only receive fixed
                                                                                                                                                   // Name strings. Every check box set up in this
                                                                                                                                                   // method gets the same settings after its Name:
                                                                                                                                                   // height 1, empty WebTags, a caption and a
                                                                                                                                                   // CheckedValue. STRASLADODOMINIOPRECPAC100 is the
                                                                                                                                                   // first of them.
                                                                                                                                                   chkSTrasladoDominioPrecPac100.Height = 1;
                                                                                                                                                   // WebTags is set to an empty string for every check
                                                                                                                                                   // box and combo configured on this path.
                                                                                                                                                   chkSTrasladoDominioPrecPac100.WebTags = "";
                                                                                                                                                   // Caption is left empty here. The only check box in
                                                                                                                                                   // this method with a visible caption is the base
                                                                                                                                                   // gravable one further down.
                                                                                                                                                   chkSTrasladoDominioPrecPac100.Caption = "";
                                                                                                                                                   chkSTrasladoDominioPrecPac100.CheckedValue = "N";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado2_Name = "Textblockpreciopactado2";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   chkSTrasladoDominioAvaBan100.Name = "STRASLADODOMINIOAVABAN100";
                                                                                                                                                   // STRASLADODOMINIOAVABAN100 gets the same four
                                                                                                                                                   // settings as STRASLADODOMINIOPRECPAC100 and differs
                                                                                                                                                   // only by its Name.
                                                                                                                                                   chkSTrasladoDominioAvaBan100.Height = 1;
                                                                                                                                                   chkSTrasladoDominioAvaBan100.WebTags = "";
                                                                                                                                                   chkSTrasladoDominioAvaBan100.Caption = "";
                                                                                                                                                   // Both check boxes of this pair use the same
                                                                                                                                                   // CheckedValue, so any code comparing their values
                                                                                                                                                   // can treat them alike.
                                                                                                                                                   chkSTrasladoDominioAvaBan100.CheckedValue = "N";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblock1_Name = "Textblock1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblocknotariaid_Name = "Textblocknotariaid";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   dynNotariaEntidadFederativaId.Name = "NOTARIAENTIDADFEDERATIVAID";
                                                                                                                                                   // The dynamic combos NOTARIAENTIDADFEDERATIVAID,
                                                                                                                                                   // NOTARIAMUNICIPIOID, NOTARIOID and
                                                                                                                                                   // TIPOOPERACIONTRASDOMID get only a Name, height and
                                                                                                                                                   // WebTags here, and no items are added to them in
                                                                                                                                                   // this method. Their Names are the suffixes of the
                                                                                                                                                   // gxajaxCallCrl_ keys tested at the top, so each
                                                                                                                                                   // Name and its key must stay identical.
                                                                                                                                                   dynNotariaEntidadFederativaId.Height = 1;
                                                                                                                                                   dynNotariaEntidadFederativaId.WebTags = "";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   dynNotariaMunicipioId.Name = "NOTARIAMUNICIPIOID";
                                                                                                                                                   // NOTARIAMUNICIPIOID matches the suffix of the
                                                                                                                                                   // gxajaxCallCrl_NOTARIAMUNICIPIOID key tested above.
                                                                                                                                                   dynNotariaMunicipioId.Height = 1;
                                                                                                                                                   dynNotariaMunicipioId.WebTags = "";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominioexped1_Name = "Textblockstrasladodominioexped1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblocknotarioid_Name = "Textblocknotarioid";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   dynNotarioId.Name = "NOTARIOID";
                                                                                                                                                   // NOTARIOID matches the gxajaxCallCrl_NOTARIOID key,
                                                                                                                                                   // whose branch reads the longest list of the Crl
                                                                                                                                                   // group.
                                                                                                                                                   dynNotarioId.Height = 1;
                                                                                                                                                   dynNotarioId.WebTags = "";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominioexpedicionlugar_Name = "Textblockstrasladodominioexpedicionlugar";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominioexpedicionfecha_Name = "Textblockstrasladodominioexpedicionfecha";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblocktipooperaciontrasdomdescripcion_Name = "Textblocktipooperaciontrasdomdescripcion";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   dynTipoOperacionTrasDomId.Name = "TIPOOPERACIONTRASDOMID";
                                                                                                                                                   // TIPOOPERACIONTRASDOMID matches the
                                                                                                                                                   // gxajaxCallCrl_TIPOOPERACIONTRASDOMID key, whose
                                                                                                                                                   // branch reads only A42CveFteM.
                                                                                                                                                   dynTipoOperacionTrasDomId.Height = 1;
                                                                                                                                                   dynTipoOperacionTrasDomId.WebTags = "";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockporcentaje_Name = "Textblockporcentaje";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockporcentaje1_Name = "Textblockporcentaje1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   cmbSTrasladoDominioInfonavit.Name = "STRASLADODOMINIOINFONAVIT";
                                                                                                                                                   // cmbSTrasladoDominioInfonavit is a fixed combo. Its
                                                                                                                                                   // items come from the two addItem calls below rather
                                                                                                                                                   // than from a cursor.
                                                                                                                                                   cmbSTrasladoDominioInfonavit.Height = 1;
                                                                                                                                                   cmbSTrasladoDominioInfonavit.WebTags = "";
                                                                                                                                                   // In every addItem call in this method, the first
                                                                                                                                                   // argument is the short code and the second the text
                                                                                                                                                   // shown with it. Here the codes are N and S with the
                                                                                                                                                   // texts No and Si.
                                                                                                                                                   cmbSTrasladoDominioInfonavit.addItem("N", "No", 0);
                                                                                                                                                   cmbSTrasladoDominioInfonavit.addItem("S", "Si", 0);
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominioescritura_Name = "Textblockstrasladodominioescritura";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado22_Name = "Textblockpreciopactado22";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado11_Name = "Textblockpreciopactado11";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado21_Name = "Textblockpreciopactado21";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominiooperacionfecha_Name = "Textblockstrasladodominiooperacionfecha";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado5_Name = "Textblockpreciopactado5";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado6_Name = "Textblockpreciopactado6";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado7_Name = "Textblockpreciopactado7";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado8_Name = "Textblockpreciopactado8";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado9_Name = "Textblockpreciopactado9";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado10_Name = "Textblockpreciopactado10";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   dynTipoDocumentoTrasladoID.Name = "TIPODOCUMENTOTRASLADOID";
                                                                                                                                                   // dynTipoDocumentoTrasladoID is the one combo on
                                                                                                                                                   // this path filled from a cursor, right after its
                                                                                                                                                   // Name, height and WebTags are set.
                                                                                                                                                   dynTipoDocumentoTrasladoID.Height = 1;
                                                                                                                                                   dynTipoDocumentoTrasladoID.WebTags = "";
                                                                                                                                                   /* Using cursor T009F20 */
                                                                                                                                                   pr_default.execute(18);
                                                                                                                                                   // The loop runs while getStatus(18) is not 101. If
                                                                                                                                                   // the status is already 101 right after execute, the
                                                                                                                                                   // body never runs and the combo gets no items from
                                                                                                                                                   // this cursor.
                                                                                                                                                   while ( (pr_default.getStatus(18) != 101) )
                                                                                                                                                   {
                                                                                                                                                      // The key T009F20_A129TipoDo[0] is cast to decimal
                                                                                                                                                      // and formatted by StringUtil.Str with length 6 and
                                                                                                                                                      // 0 decimals, and that text becomes the item code.
                                                                                                                                                      // T009F20_A130TipoDo[0] becomes the item text. Only
                                                                                                                                                      // element 0 of each array is read, after each
                                                                                                                                                      // readNext, so that element is taken as the current
                                                                                                                                                      // row.
                                                                                                                                                      dynTipoDocumentoTrasladoID.addItem(StringUtil.Str( (decimal)(T009F20_A129TipoDo[0]), 6, 0), T009F20_A130TipoDo[0], 0);
                                                                                                                                                      // readNext is the last step of each pass, so the
                                                                                                                                                      // status tested at the top of the loop always
                                                                                                                                                      // belongs to the row just fetched.
                                                                                                                                                      pr_default.readNext(18);
                                                                                                                                                   }
                                                                                                                                                   // close runs once after the loop, whether or not any
                                                                                                                                                   // items were added.
                                                                                                                                                   pr_default.close(18);
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado12_Name = "Textblockpreciopactado12";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado13_Name = "Textblockpreciopactado13";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado14_Name = "Textblockpreciopactado14";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado15_Name = "Textblockpreciopactado15";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado16_Name = "Textblockpreciopactado16";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado17_Name = "Textblockpreciopactado17";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado18_Name = "Textblockpreciopactado18";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado19_Name = "Textblockpreciopactado19";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpreciopactado20_Name = "Textblockpreciopactado20";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblDatosoperaciontexto1_Name = "Datosoperaciontexto1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominiocompradorid_Name = "Textblockstrasladodominiocompradorid";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominiocompr1_Name = "Textblockstrasladodominiocompr1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominiocompr2_Name = "Textblockstrasladodominiocompr2";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominiocompr3_Name = "Textblockstrasladodominiocompr3";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockbanco1_Name = "Textblockbanco1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblocknacionalidad1_Name = "Textblocknacionalidad1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockpasecajacambiopropiet1_Name = "Textblockpasecajacambiopropiet1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   chkSTrasladoDominioGeneraPaseCP.Name = "STRASLADODOMINIOGENERAPASECP";
                                                                                                                                                   // STRASLADODOMINIOGENERAPASECP gets the standard
                                                                                                                                                   // check box settings with an empty caption.
                                                                                                                                                   chkSTrasladoDominioGeneraPaseCP.Height = 1;
                                                                                                                                                   chkSTrasladoDominioGeneraPaseCP.WebTags = "";
                                                                                                                                                   chkSTrasladoDominioGeneraPaseCP.Caption = "";
                                                                                                                                                   // Its CheckedValue matches the one used by most
                                                                                                                                                   // check boxes in this method.
                                                                                                                                                   chkSTrasladoDominioGeneraPaseCP.CheckedValue = "N";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   chkSTrasladoDominioCheckBoxCaptBaseGrav.Name = "STRASLADODOMINIOCHECKBOXCAPTBASEGRAV";
                                                                                                                                                   // STRASLADODOMINIOCHECKBOXCAPTBASEGRAV repeats the
                                                                                                                                                   // standard settings except for its caption.
                                                                                                                                                   chkSTrasladoDominioCheckBoxCaptBaseGrav.Height = 1;
                                                                                                                                                   chkSTrasladoDominioCheckBoxCaptBaseGrav.WebTags = "";
                                                                                                                                                   // This is the only check box in this method with a
                                                                                                                                                   // non-empty Caption. Every other check box sets
                                                                                                                                                   // Caption to an empty string.
                                                                                                                                                   chkSTrasladoDominioCheckBoxCaptBaseGrav.Caption = "Base gravable manual";
                                                                                                                                                   chkSTrasladoDominioCheckBoxCaptBaseGrav.CheckedValue = "N";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominioopera1_Name = "Textblockstrasladodominioopera1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockspagopredialinicialperiodo_Name = "Textblockspagopredialinicialperiodo";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   cmbavTipopase.Name = "_TIPOPASE";
                                                                                                                                                   // cmbavTipopase is another fixed combo whose Name
                                                                                                                                                   // starts with an underscore, as the _GXREMOVE check
                                                                                                                                                   // boxes below do.
                                                                                                                                                   cmbavTipopase.Height = 1;
                                                                                                                                                   cmbavTipopase.WebTags = "";
                                                                                                                                                   // Three items are added in the order C, D, A, with
                                                                                                                                                   // their display texts next to each code.
                                                                                                                                                   cmbavTipopase.addItem("C", "Concentrado", 0);
                                                                                                                                                   cmbavTipopase.addItem("D", "Detallado", 0);
                                                                                                                                                   cmbavTipopase.addItem("A", "Anual", 0);
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblDatosoperaciontexto2_Name = "Datosoperaciontexto2";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblocktrasladodominiofechav2_Name = "Textblocktrasladodominiofechav2";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblocktrasladodominioejerci2_Name = "Textblocktrasladodominioejerci2";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblocktrasladodominioejerci3_Name = "Textblocktrasladodominioejerci3";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblocktrasladodominiomesrec2_Name = "Textblocktrasladodominiomesrec2";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominioimpue4_Name = "Textblockstrasladodominioimpue4";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominioimpue5_Name = "Textblockstrasladodominioimpue5";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominioopera2_Name = "Textblockstrasladodominioopera2";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominioimpue6_Name = "Textblockstrasladodominioimpue6";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominioimpue7_Name = "Textblockstrasladodominioimpue7";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominioactua1_Name = "Textblockstrasladodominioactua1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominiorecar1_Name = "Textblockstrasladodominiorecar1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominiorecar2_Name = "Textblockstrasladodominiorecar2";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblock3_Name = "Textblock3";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblockstrasladodominiototal1_Name = "Textblockstrasladodominiototal1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblK2btextblockleveltitleporcentajepropiedad_Name = "K2btextblockleveltitleporcentajepropiedad";
                                                                                                                                                   // GXCCtl builds a row control name by appending the
                                                                                                                                                   // row index sGXsfl_241_idx to a fixed prefix. With
                                                                                                                                                   // an index of "0001" the result is
                                                                                                                                                   // "_GXREMOVE241_0001". GXCCtl is a shared scratch
                                                                                                                                                   // value that is reassigned for each row control
                                                                                                                                                   // below, so each Name must be set right after its
                                                                                                                                                   // own GXCCtl assignment.
                                                                                                                                                   GXCCtl = "_GXREMOVE241_" + sGXsfl_241_idx;
                                                                                                                                                   /* Object Property */
                                                                                                                                                   chkavGxremove241.Name = GXCCtl;
                                                                                                                                                   // chkavGxremove241 takes its Name from GXCCtl and
                                                                                                                                                   // then gets the same height, WebTags and empty
                                                                                                                                                   // caption as the other check boxes.
                                                                                                                                                   chkavGxremove241.Height = 1;
                                                                                                                                                   chkavGxremove241.WebTags = "";
                                                                                                                                                   chkavGxremove241.Caption = "";
                                                                                                                                                   // chkavGxremove241 and chkavGxremove276 use "0" as
                                                                                                                                                   // CheckedValue. All the other check boxes in this
                                                                                                                                                   // method use "N".
                                                                                                                                                   chkavGxremove241.CheckedValue = "0";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblock2_Name = "Textblock2";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblocks1_Name = "Textblocks1";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   chkSTrasladoDominioCheckBoxEP.Name = "STRASLADODOMINIOCHECKBOXEP";
                                                                                                                                                   // The STRASLADODOMINIOCHECKBOX group, EP, AB, CPIM,
                                                                                                                                                   // CC, CCNAP, CCCOP, CCNAZ and CPB, is set up one
                                                                                                                                                   // control after another with identical height,
                                                                                                                                                   // WebTags, caption and CheckedValue. Only the Name
                                                                                                                                                   // differs.
                                                                                                                                                   chkSTrasladoDominioCheckBoxEP.Height = 1;
                                                                                                                                                   chkSTrasladoDominioCheckBoxEP.WebTags = "";
                                                                                                                                                   chkSTrasladoDominioCheckBoxEP.Caption = "";
                                                                                                                                                   chkSTrasladoDominioCheckBoxEP.CheckedValue = "N";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblocks2_Name = "Textblocks2";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   chkSTrasladoDominioCheckBoxAB.Name = "STRASLADODOMINIOCHECKBOXAB";
                                                                                                                                                   // STRASLADODOMINIOCHECKBOXAB is configured the same
                                                                                                                                                   // as the EP check box above.
                                                                                                                                                   chkSTrasladoDominioCheckBoxAB.Height = 1;
                                                                                                                                                   chkSTrasladoDominioCheckBoxAB.WebTags = "";
                                                                                                                                                   chkSTrasladoDominioCheckBoxAB.Caption = "";
                                                                                                                                                   chkSTrasladoDominioCheckBoxAB.CheckedValue = "N";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblocks3_Name = "Textblocks3";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   chkSTrasladoDominioCheckBoxCPIM.Name = "STRASLADODOMINIOCHECKBOXCPIM";
                                                                                                                                                   // STRASLADODOMINIOCHECKBOXCPIM follows the same five
                                                                                                                                                   // settings.
                                                                                                                                                   chkSTrasladoDominioCheckBoxCPIM.Height = 1;
                                                                                                                                                   chkSTrasladoDominioCheckBoxCPIM.WebTags = "";
                                                                                                                                                   chkSTrasladoDominioCheckBoxCPIM.Caption = "";
                                                                                                                                                   chkSTrasladoDominioCheckBoxCPIM.CheckedValue = "N";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblocks4_Name = "Textblocks4";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   chkSTrasladoDominioCheckBoxCC.Name = "STRASLADODOMINIOCHECKBOXCC";
                                                                                                                                                   // STRASLADODOMINIOCHECKBOXCC follows the same five
                                                                                                                                                   // settings.
                                                                                                                                                   chkSTrasladoDominioCheckBoxCC.Height = 1;
                                                                                                                                                   chkSTrasladoDominioCheckBoxCC.WebTags = "";
                                                                                                                                                   chkSTrasladoDominioCheckBoxCC.Caption = "";
                                                                                                                                                   chkSTrasladoDominioCheckBoxCC.CheckedValue = "N";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblocks9_Name = "Textblocks9";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   chkSTrasladoDominioCheckBoxCCNAP.Name = "STRASLADODOMINIOCHECKBOXCCNAP";
                                                                                                                                                   // STRASLADODOMINIOCHECKBOXCCNAP follows the same
                                                                                                                                                   // five settings.
                                                                                                                                                   chkSTrasladoDominioCheckBoxCCNAP.Height = 1;
                                                                                                                                                   chkSTrasladoDominioCheckBoxCCNAP.WebTags = "";
                                                                                                                                                   chkSTrasladoDominioCheckBoxCCNAP.Caption = "";
                                                                                                                                                   chkSTrasladoDominioCheckBoxCCNAP.CheckedValue = "N";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblocks7_Name = "Textblocks7";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   chkSTrasladoDominioCheckBoxCCCOP.Name = "STRASLADODOMINIOCHECKBOXCCCOP";
                                                                                                                                                   // STRASLADODOMINIOCHECKBOXCCCOP follows the same
                                                                                                                                                   // five settings.
                                                                                                                                                   chkSTrasladoDominioCheckBoxCCCOP.Height = 1;
                                                                                                                                                   chkSTrasladoDominioCheckBoxCCCOP.WebTags = "";
                                                                                                                                                   chkSTrasladoDominioCheckBoxCCCOP.Caption = "";
                                                                                                                                                   chkSTrasladoDominioCheckBoxCCCOP.CheckedValue = "N";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblocks6_Name = "Textblocks6";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   chkStrasladoDominioCheckBoxCCNAZ.Name = "STRASLADODOMINIOCHECKBOXCCNAZ";
                                                                                                                                                   // The field here is spelled
                                                                                                                                                   // chkStrasladoDominioCheckBoxCCNAZ with a lower-case
                                                                                                                                                   // r, unlike its neighbours. Its Name string still
                                                                                                                                                   // follows the upper-case STRASLADODOMINIOCHECKBOX
                                                                                                                                                   // pattern, so any reference to the field must use
                                                                                                                                                   // this spelling.
                                                                                                                                                   chkStrasladoDominioCheckBoxCCNAZ.Height = 1;
                                                                                                                                                   chkStrasladoDominioCheckBoxCCNAZ.WebTags = "";
                                                                                                                                                   chkStrasladoDominioCheckBoxCCNAZ.Caption = "";
                                                                                                                                                   chkStrasladoDominioCheckBoxCCNAZ.CheckedValue = "N";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblTextblocks8_Name = "Textblocks8";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   chkSTrasladoDominioCheckBoxCPB.Name = "STRASLADODOMINIOCHECKBOXCPB";
                                                                                                                                                   // STRASLADODOMINIOCHECKBOXCPB is the last of the
                                                                                                                                                   // eight in the group and has the same settings.
                                                                                                                                                   chkSTrasladoDominioCheckBoxCPB.Height = 1;
                                                                                                                                                   chkSTrasladoDominioCheckBoxCPB.WebTags = "";
                                                                                                                                                   chkSTrasladoDominioCheckBoxCPB.Caption = "";
                                                                                                                                                   chkSTrasladoDominioCheckBoxCPB.CheckedValue = "N";
                                                                                                                                                   /* Object Property */
                                                                                                                                                   lblK2btextblockleveltitledocumentos_Name = "K2btextblockleveltitledocumentos";
                                                                                                                                                   // The row-name pattern of grid 241 is repeated with
                                                                                                                                                   // sGXsfl_276_idx. All three row controls of this
                                                                                                                                                   // grid append that same index, so they share one
                                                                                                                                                   // suffix within a row, for example
                                                                                                                                                   // "_GXREMOVE276_0001" for index "0001".
                                                                                                                                                   GXCCtl = "_GXREMOVE276_" + sGXsfl_276_idx;
                                                                                                                                                   /* Object Property */
                                                                                                                                                   chkavGxremove276.Name = GXCCtl;
                                                                                                                                                   // chkavGxremove276 gets the same settings as
                                                                                                                                                   // chkavGxremove241, including CheckedValue "0".
                                                                                                                                                   chkavGxremove276.Height = 1;
                                                                                                                                                   chkavGxremove276.WebTags = "";
                                                                                                                                                   chkavGxremove276.Caption = "";
                                                                                                                                                   chkavGxremove276.CheckedValue = "0";
                                                                                                                                                   // GXCCtl is overwritten here for the documents
                                                                                                                                                   // combo. chkavGxremove276 has already taken the
                                                                                                                                                   // previous value, so this assignment must stay after
                                                                                                                                                   // that Name is set.
                                                                                                                                                   GXCCtl = "STRASLADODOMINIODOCUMENTOSID_" + sGXsfl_276_idx;
                                                                                                                                                   /* Object Property */
                                                                                                                                                   cmbSTrasladoDominioDocumentosId.Name = GXCCtl;
                                                                                                                                                   // cmbSTrasladoDominioDocumentosId is a per-row combo
                                                                                                                                                   // named from GXCCtl, with the usual height and
                                                                                                                                                   // WebTags.
                                                                                                                                                   cmbSTrasladoDominioDocumentosId.Height = 1;
                                                                                                                                                   cmbSTrasladoDominioDocumentosId.WebTags = "";
                                                                                                                                                   // Six document codes are added in this order: ESP,
                                                                                                                                                   // ABA, CPI, CCA, CNA and CCO, each with its display
                                                                                                                                                   // text.
                                                                                                                                                   cmbSTrasladoDominioDocumentosId.addItem("ESP", "ESCRITURA PÚBLICA", 0);
                                                                                                                                                   cmbSTrasladoDominioDocumentosId.addItem("ABA", "AVALÚO BANCARIO", 0);
                                                                                                                                                   cmbSTrasladoDominioDocumentosId.addItem("CPI", "COPIA DEL PAGO DEL IMPUESTO PREDIAL", 0);
                                                                                                                                                   cmbSTrasladoDominioDocumentosId.addItem("CCA", "CÉDULA CATASTRAL", 0);
                                                                                                                                                   cmbSTrasladoDominioDocumentosId.addItem("CNA", "COPIA DEL CERTIFICADO DE NO ADEUDO DEL PREDIAL", 0);
                                                                                                                                                   cmbSTrasladoDominioDocumentosId.addItem("CCO", "COPIA DE CONSTANCIA DE COOP. OBRA PUB.", 0);
                                                                                                                                                   // GXCCtl is overwritten once more for the per-row
                                                                                                                                                   // registration combo, after
                                                                                                                                                   // cmbSTrasladoDominioDocumentosId has taken the
                                                                                                                                                   // previous name.
                                                                                                                                                   GXCCtl = "STRASLADODOMINIODOCUMENTOSREG_" + sGXsfl_276_idx;
                                                                                                                                                   /* Object Property */
                                                                                                                                                   cmbSTrasladoDominioDocumentosReg.Name = GXCCtl;
                                                                                                                                                   // cmbSTrasladoDominioDocumentosReg takes its Name
                                                                                                                                                   // from the value just built and gets the usual
                                                                                                                                                   // height and WebTags.
                                                                                                                                                   cmbSTrasladoDominioDocumentosReg.Height = 1;
                                                                                                                                                   cmbSTrasladoDominioDocumentosReg.WebTags = "";
                                                                                                                                                   // The same N and S codes with texts No and Si as
                                                                                                                                                   // cmbSTrasladoDominioInfonavit are added.
                                                                                                                                                   cmbSTrasladoDominioDocumentosReg.addItem("N", "No", 0);
                                                                                                                                                   cmbSTrasladoDominioDocumentosReg.addItem("S", "Si", 0);
                                                                                                                                                   /* Object Property */
                                                                                                                                                   Form.Meta.addItem("Generator", "GeneXus C#", 0) ;
                                                                                                                                                   /* Object Property */
                                                                                                                                                   Form.Meta.addItem("Version", "9_0_7-910", 0) ;
                                                                                                                                                   /* Object Property */
                                                                                                                                                   Form.Meta.addItem("Description", "Traslado de Dominio", 0) ;
                                                                                                                                                   // Request context fields are reset for this render:
                                                                                                                                                   // wjLoc becomes an empty string, and nUserReturn and
                                                                                                                                                   // wbHandled become 0. This happens only on the page
                                                                                                                                                   // path, never in the handler branches.
                                                                                                                                                   context.wjLoc = "" ;
                                                                                                                                                   context.nUserReturn = (short)(0) ;
                                                                                                                                                   // wbHandled is reset together with nUserReturn, so
                                                                                                                                                   // both start at 0 before the page is built.
                                                                                                                                                   context.wbHandled = (short)(0) ;
                                                                                                                                                   // The request method is compared after RTrim. Only a
                                                                                                                                                   // method that compares equal to "POST" takes the
                                                                                                                                                   // first branch, and every other method, GET
                                                                                                                                                   // included, falls to the referer.
                                                                                                                                                   if ( StringUtil.StrCmp(StringUtil.RTrim( context.GetRequestMethod( )), "POST") == 0 )
                                                                                                                                                   {
                                                                                                                                                      // On a POST the caller URL is the value the request
                                                                                                                                                      // carries under the sCallerURL name.
                                                                                                                                                      context.sCallerURL = cgiGet( "sCallerURL");
                                                                                                                                                   }
                                                                                                                                                   else
                                                                                                                                                   {
                                                                                                                                                      // For any other method the caller URL is the referer
                                                                                                                                                      // of the request instead.
                                                                                                                                                      context.sCallerURL = context.GetReferer( ) ;
                                                                                                                                                   }
                                                                                                                                                   // GX_FocusControl is set to the internal name of
                                                                                                                                                   // edtCveFteMT, so the page path always ends with
                                                                                                                                                   // that control as the focus target.
                                                                                                                                                   GX_FocusControl = edtCveFteMT_Internalname;
                                                                                                                                                   // wbErr is cleared as the last step of the page
                                                                                                                                                   // path, after every control has been configured.
                                                                                                                                                   // None of the handler branches assigns it.
                                                                                                                                                   wbErr = false;
                                                                                                                                                }
                                                                                                                                             }
                                                                                                                                          }
                                                                                                                                       }
                                                                                                                                    }
                                                                                                                                 }
                                                                                                                              }
                                                                                                                           }
                                                                                                                        }
                                                                                                                     }
                                                                                                                  }
                                                                                                               }
                                                                                                            }
                                                                                                         }
                                                                                                      }
                                                                                                   }
                                                                                                }
                                                                                             }
                                                                                          }
                                                                                       }
                                                                                    }
                                                                                 }
                                                                              }
                                                                           }
                                                                        }
                                                                     }
                                                                  }
                                                               }
                                                            }
                                                         }
                                                      }
                                                   }
                                                }
                                             }
                                          }
                                       }
                                    }
                                 }
                              }
                           }
                        }
                     }
                  }
               }
            }
         }
      }
   }
}
