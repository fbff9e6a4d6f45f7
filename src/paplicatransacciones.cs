/*
 * Applies the transactions of one batch, chosen by source key and folio, to property rows,
 * committing as it goes. executePrivate first settles the year from the batch rows, then walks the
 * transactions. Each row gets two address texts, a percentage-based state, a label and an
 * appraisal date. The type tracked per key then picks insert-or-update ("A"),
 * update-every-match-or-insert ("C") or statement 9 ("B"), and "A" and "C" rows create a statement
 * through pcreaestadocuentapredioqro. Steps share state through instance fields, so initialize
 * must run before executePrivate to build pr_default and its one-element buffers, and the batch is
 * marked last, after an optional refresh.
 */
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs {
   /// <summary>
   /// Applies one batch of transactions in a fixed order. It settles the fiscal year, then takes
   /// each row's branch and commits it, may refresh all statements, and finally marks the batch.
   /// </summary>
   public class paplicatransacciones : GXProcedure
   {
      /// <summary>
      /// Standalone use: creates its own context and loads the data stores. IsMain makes cleanup
      /// close the connections.
      /// </summary>
      public paplicatransacciones( )
      {
         // Loads the data stores into the new context before asking it for "Default". dsDefault is
         // used only for the raw command that runs the refresh near the end of executePrivate.
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Shares the caller's context, and its connections stay open afterwards. The commits in
      /// executePrivate run on that shared context.
      /// </summary>
      public paplicatransacciones( IGxContext context )
      {
         // Unlike the parameterless constructor, no data stores are loaded here, and "Default" is
         // read straight from the caller's context. Statements still run through pr_default, which
         // initialize builds on this same context.
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has no body. Cursors are closed inside executePrivate after each loop, and cleanup closes
      /// connections only when IsMain is set.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Synchronous entry. aP0_CveFteMT and aP1_CveFolTra select the batch. initialize runs first,
      /// so each call starts from reset fields.
      /// </summary>
      public void execute( ref String aP0_CveFteMT ,
                           ref int aP1_CveFolTra )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV10CveFol = aP1_CveFolTra;
         // initialize does not assign A42CveFteM or AV10CveFol, so the inputs set just above
         // survive it. It does rebuild pr_default and every cursor buffer, and executePrivate
         // cannot run without them.
         initialize();
         executePrivate();
         // A42CveFteM ends as the value restored from W42CveFteM after the last transaction, and
         // AV10CveFol is never assigned in executePrivate, so the folio comes back as passed. If
         // executePrivate throws, these two lines do not run and the caller's variables keep their
         // original values.
         aP0_CveFteMT=this.A42CveFteM;
         aP1_CveFolTra=this.AV10CveFol;
      }

      public void executeSubmit( ref String aP0_CveFteMT ,
                                 ref int aP1_CveFolTra )
      {
         paplicatransacciones objpaplicatransacciones;
         // The parameterless constructor gives the background run its own context with IsMain set,
         // so that run's cleanup closes its own connections. This instance's fields are not
         // touched by the background run.
         objpaplicatransacciones = new paplicatransacciones();
         objpaplicatransacciones.A42CveFteM = aP0_CveFteMT;
         objpaplicatransacciones.AV10CveFol = aP1_CveFolTra;
         // Runs on the calling thread before the work item is queued, so pr_default and the
         // buffers already exist when executePrivateCatch starts.
         objpaplicatransacciones.initialize();
         // Runs on a thread-pool thread with its own new context, so the caller's connection and
         // transaction are not shared, and connections are closed at the end. The ref parameters
         // are set from this instance's fields at once, not from the background result.
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpaplicatransacciones.executePrivateCatch ));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_CveFolTra=this.AV10CveFol;
      }

      /// <summary>
      /// Matches the WaitCallback signature. stateInfo is not read, and QueueUserWorkItem called
      /// with only a callback passes null for it.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // The exception is logged under "Catastro" and rethrown on the pool thread, so it
            // never reaches the caller of executeSubmit.
            GXUtil.SaveToEventLog( "Catastro", e); ;
            throw e ;
         }
      }

      /// <summary>
      /// Everything moves through instance fields. Each step leaves values in A… and AV… fields
      /// that later steps and the pr_default statements read, so moving a step can change what a
      /// statement receives. The numbers given to pr_default pick statements from the
      /// paplicatransacciones__default object handed to the provider in initialize.
      /// </summary>
      void executePrivate( )
      {
         // AV8Context is read again when the batch is marked. There its user is taken directly,
         // not from AV9Usuario.
         new pk2bgetcontext(context ).execute( out  AV8Context) ;
         // Set to empty so that the first transaction's key counts as new. A key that is empty or
         // only spaces also trims to "". Such a first row does not set AV12TipTra, which then
         // stays "" from initialize and matches no branch.
         AV11AuxCve = "";
         AV9Usuario = AV8Context.gxTpr_Usuario;
         // This year feeds only the two preference lookups. It is replaced from the batch rows
         // before any transaction is processed.
         AV16Ejerci = AV8Context.gxTpr_Cveejemt;
         // The fixed texts go through GXt_char1 to GXt_char4 because plocpreferencia takes them by
         // reference, and ref arguments must be variables. Their values after the calls are not
         // read. A42CveFteM and AV16Ejerci also go by reference, so whatever the lookups leave in
         // them is what the cursors below receive.
         GXt_char1 = "COATL";
         GXt_char2 = "EJEINITAPR";
         // Both preference lookups use the year from the context, because the batch year is only
         // settled after P00C22 is read.
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV16Ejerci, ref  GXt_char1, ref  GXt_char2, ref  AV34ValTex, ref  AV35INDEJE, ref  AV36ValOpc, ref  AV37Existe) ;
         GXt_char3 = "ALTEP";
         GXt_char4 = "EJEPROCACO";
         // AV38EJEPRO from this lookup decides whether the full refresh runs. AV34ValTex is passed
         // to both lookups, so the second overwrites the first.
         new plocpreferencia(context ).execute( ref  A42CveFteM, ref  AV16Ejerci, ref  GXt_char3, ref  GXt_char4, ref  AV34ValTex, ref  AV40ValNum, ref  AV38EJEPRO, ref  AV39ExiPre) ;
         // Checked only after the transaction loop, together with AV38EJEPRO, to decide the
         // refresh.
         AV41Contad = 0;
         /* Using cursor P00C22 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV10CveFol});
         // Status 101 ends the cursor. Every batch row is read, but only the last row's year
         // survives in AV43AuxEje.
         while ( (pr_default.getStatus(0) != 101) )
         {
            // Of the values copied here, only the year is carried forward, through AV43AuxEje.
            // A2066CveFo is set again from each P00C23 row and from P00C212 before the batch
            // update uses it.
            A2066CveFo = P00C22_A2066CveFo[0];
            A4290Ejerc = P00C22_A4290Ejerc[0];
            n4290Ejerc = P00C22_n4290Ejerc[0];
            A2068FAFol = P00C22_A2068FAFol[0];
            // Example: rows with years 0 then 5 leave 5. Rows with years 5 then 0 leave 0, which
            // then takes the server-year fallback below.
            AV43AuxEje = A4290Ejerc;
            pr_default.readNext(0);
         }
         // Slot 0 is closed before slot 1 opens. The two batch cursors are read one after the
         // other, not nested.
         pr_default.close(0);
         // A year of 0 falls back to the server's current year. That happens when the batch has no
         // rows, or when the last row holds 0.
         if ( 0 == AV43AuxEje )
         {
            // Year returns an int that is narrowed to short, and a four-digit year fits. The date
            // is the one DateTimeUtil reports for the "DEFAULT" data store, the same call that
            // stamps the property rows below.
            AV16Ejerci = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         }
         else
         {
            // From here on AV16Ejerci is the batch year. It goes to robtienetasapredial2 and
            // pcreaestadocuentapredioqro for every "A" and "C" row.
            AV16Ejerci = AV43AuxEje;
         }
         /* Using cursor P00C23 */
         pr_default.execute(1, new Object[] {A42CveFteM, AV10CveFol});
         // Reads every transaction of the batch in cursor order. Values are copied out of the
         // one-element buffers because readNext overwrites them.
         while ( (pr_default.getStatus(1) != 101) )
         {
            // A2030NomPr is written to A2080Predi and passed to paltapersonatransacciones. The
            // fields down to A2043MunCo fill A2081Predi through A2087Predi, and five of them also
            // build AV21Direcc.
            A2030NomPr = P00C23_A2030NomPr[0];
            A2046CalCo = P00C23_A2046CalCo[0];
            A2047NExtC = P00C23_A2047NExtC[0];
            A2048LetrC = P00C23_A2048LetrC[0];
            A2049NIntC = P00C23_A2049NIntC[0];
            A2045ColCo = P00C23_A2045ColCo[0];
            A2042EdoCo = P00C23_A2042EdoCo[0];
            A2043MunCo = P00C23_A2043MunCo[0];
            A2059FeAlt = P00C23_A2059FeAlt[0];
            A2034CveCa = P00C23_A2034CveCa[0];
            A2051ClaAn = P00C23_A2051ClaAn[0];
            // A2037PNomC to A2041PNumI build AV13DirCon. They are also stored one by one in
            // A2091Predi, A1182Predi, A1183Predi, A2092Predi and A1184Predi.
            A2037PNomC = P00C23_A2037PNomC[0];
            A2038PNomC = P00C23_A2038PNomC[0];
            A2039PNumE = P00C23_A2039PNumE[0];
            A2040PLetr = P00C23_A2040PLetr[0];
            A2041PNumI = P00C23_A2041PNumI[0];
            A2057AreTe = P00C23_A2057AreTe[0];
            A2056AreCo = P00C23_A2056AreCo[0];
            // The four value fields are stored in A214Predio, A213Predio, A2094Predi and
            // A2095Predi. The first pair, A2054VaAcT and A2055VaAcC, also drives AV25Porcen,
            // AV14Estado and AV19Predio.
            A2054VaAcT = P00C23_A2054VaAcT[0];
            A2055VaAcC = P00C23_A2055VaAcC[0];
            A2052VaAnT = P00C23_A2052VaAnT[0];
            A2053VaAnC = P00C23_A2053VaAnC[0];
            // A2025TTYTr and A2029CveCo build the text passed to rbuscapersonaporrfc. A2028CveCa
            // is the key that groups rows and finds existing properties.
            A2029CveCo = P00C23_A2029CveCo[0];
            A2025TTYTr = P00C23_A2025TTYTr[0];
            A2028CveCa = P00C23_A2028CveCa[0];
            A2066CveFo = P00C23_A2066CveFo[0];
            // A2021TipTr is this row's own type. The branch below goes by AV12TipTra, which may
            // differ from it.
            A2021TipTr = P00C23_A2021TipTr[0];
            A2033TipPr = P00C23_A2033TipPr[0];
            A2060FeSus = P00C23_A2060FeSus[0];
            A2062FeUlt = P00C23_A2062FeUlt[0];
            A2061FeMan = P00C23_A2061FeMan[0];
            A2027FecTr = P00C23_A2027FecTr[0];
            A2067CveTr = P00C23_A2067CveTr[0];
            // Saves the source key before any cursor below can replace A42CveFteM.
            W42CveFteM = A42CveFteM;
            // AV12TipTra is reset only when A2028CveCa differs from the previous row's key, with
            // trailing spaces ignored. Consecutive rows with the same key therefore share one
            // decision, and rows of a key that are not adjacent start a new group.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A2028CveCa), StringUtil.RTrim( AV11AuxCve)) != 0 )
            {
               AV11AuxCve = A2028CveCa;
               // The first row of each group sets the tracked type from its own A2021TipTr.
               AV12TipTra = A2021TipTr;
            }
            // An "A" group turns into "B" at its first "B" row.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV12TipTra), StringUtil.RTrim( "A")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2021TipTr), StringUtil.RTrim( "B")) == 0 ) )
            {
               // Neither rule changes "B" afterwards, so the rest of the group takes the "B"
               // branch. Example: rows of key K typed A, B, C take the branches A, B, B.
               AV12TipTra = "B";
            }
            // While the tracked type is "C", a later non-"B" row of the same key replaces it with
            // its own type. A "B" row leaves "C" in place.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV12TipTra), StringUtil.RTrim( "C")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( A2021TipTr), StringUtil.RTrim( "B")) != 0 ) )
            {
               AV12TipTra = A2021TipTr;
            }
            // Str pads the number to width 4 and LTrim removes the padding. Empty parts still
            // leave double spaces: A2038PNomC "X", A2039PNumE 12, empty A2040PLetr, A2041PNumI "3"
            // and A2037PNomC "Y" give "X 12  3 Y". The last part is not trimmed.
            AV13DirCon = StringUtil.Trim( A2038PNomC) + " " + StringUtil.LTrim( StringUtil.Str( (decimal)(A2039PNumE), 4, 0)) + " " + StringUtil.Trim( A2040PLetr) + " " + StringUtil.Trim( A2041PNumI) + " " + A2037PNomC;
            // Same layout, built from the A20xx…C columns. This text is passed to
            // paltapersonatransacciones.
            AV21Direcc = StringUtil.Trim( A2046CalCo) + " " + StringUtil.LTrim( StringUtil.Str( (decimal)(A2047NExtC), 4, 0)) + " " + StringUtil.Trim( A2048LetrC) + " " + StringUtil.Trim( A2049NIntC) + " " + A2045ColCo;
            // Guards the division. An A2054VaAcT of zero or below gives 0. Example: A2054VaAcT
            // 200000 and A2055VaAcC 30000 give 15.
            if ( A2054VaAcT > Convert.ToDecimal(0) )
            {
               // No rounding is applied. A2055VaAcC 1 over A2054VaAcT 3 gives 33.33… to decimal
               // precision, and an A2055VaAcC of 0 gives 0 even when A2054VaAcT is positive.
               AV25Porcen = A2055VaAcC / (decimal)(A2054VaAcT) * 100;
            }
            else
            {
               AV25Porcen = 0;
            }
            // For A2033TipPr other than "C", state 1 needs a percentage of at least 10, and
            // exactly 10 counts. For "C", any A2055VaAcC above zero gives 1. Otherwise the state
            // is 2.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A2033TipPr), StringUtil.RTrim( "C")) != 0 )
            {
               // With the earlier example, 15 gives state 1. A2055VaAcC 19999 over A2054VaAcT
               // 200000 gives 9.9995 and therefore state 2.
               if ( AV25Porcen >= Convert.ToDecimal(10) )
               {
                  AV14Estado = 1;
               }
               else
               {
                  AV14Estado = 2;
               }
            }
            else
            {
               // For "C" the percentage is not looked at. A2055VaAcC 1 with A2054VaAcT 0 still
               // gives state 1.
               if ( A2055VaAcC > Convert.ToDecimal(0) )
               {
                  AV14Estado = 1;
               }
               else
               {
                  AV14Estado = 2;
               }
            }
            // Example: 200000 and 30000 give 230000. The "A" path computes the same sum again just
            // before its statement call, while the "C" path passes this value as it stands.
            AV19Predio = (decimal)(A2054VaAcT+A2055VaAcC);
            // GXt_int5 is also used on the "A" path to carry AV30Predio to
            // pcreaestadocuentapredioqro. Here it only receives the out value, so its current
            // content does not matter.
            GXt_int5 = AV18Predio;
            // A new id is requested for every row before the branch is known. This includes "B"
            // rows and rows whose property already exists.
            new rsiguientepredio(context ).execute( ref  A42CveFteM, out  GXt_int5) ;
            // This id is kept when no existing property is found. It then becomes the inserted
            // row's A3PredioId and, on rows without a key, the value offered as AV27CvePer.
            AV18Predio = GXt_int5;
            AV28FeSusP = A2060FeSus;
            // Any other A2033TipPr leaves AV20Predio with the previous row's text, which is empty
            // for the first row. That text is then stored and used for the rate lookup.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A2033TipPr), StringUtil.RTrim( "U")) == 0 )
            {
               // The label is written to A620Predio and given to both robtienetasapredial2 and
               // pcreaestadocuentapredioqro, so these exact spellings reach both calls.
               AV20Predio = "Urbano";
            }
            else
            {
               if ( StringUtil.StrCmp(StringUtil.RTrim( A2033TipPr), StringUtil.RTrim( "R")) == 0 )
               {
                  AV20Predio = "Rural";
               }
               else
               {
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A2033TipPr), StringUtil.RTrim( "C")) == 0 )
                  {
                     AV20Predio = "Condominio";
                  }
                  else
                  {
                     if ( StringUtil.StrCmp(StringUtil.RTrim( A2033TipPr), StringUtil.RTrim( "F")) == 0 )
                     {
                        AV20Predio = "Fraccion";
                     }
                  }
               }
            }
            // Uses the earlier of A2062FeUlt and A2061FeMan. An empty A2062FeUlt
            // (DateTime.MinValue) also falls back to A2061FeMan.
            AV17Avaluo = A2062FeUlt;
            if ( ( AV17Avaluo > A2061FeMan ) || ( DateTime.MinValue == AV17Avaluo ) )
            {
               // When both dates are empty, A2061FeMan is also DateTime.MinValue, and that value
               // is what goes to pcreaestadocuentapredioqro.
               AV17Avaluo = A2061FeMan;
            }
            // The branch is chosen by the tracked AV12TipTra, not by this row's A2021TipTr, so a
            // row's action can depend on earlier rows of the same key.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV12TipTra), StringUtil.RTrim( "A")) == 0 )
            {
               // Substring is 1-based: A2025TTYTr "ABCD" and A2029CveCo "123456" give "ABCD123".
               // rbuscapersonaporrfc runs only when resletra returns 1 for the first character;
               // otherwise AV27CvePer stays 0.
               AV26RFCPEr = A2025TTYTr + StringUtil.Substring( A2029CveCo, 1, 3);
               // Reset for each row, so a key found for an earlier row is never reused.
               AV27CvePer = 0;
               // resletra tests only the first character of the built text.
               AV31Primer = StringUtil.Substring( AV26RFCPEr, 1, 1);
               AV32EsLetr = 0;
               GXt_int6 = AV32EsLetr;
               new resletra(context ).execute(  AV31Primer, out  GXt_int6) ;
               AV32EsLetr = GXt_int6;
               if ( AV32EsLetr == 1 )
               {
                  // If the lookup leaves 0, the fallback below treats the row as having no key.
                  new rbuscapersonaporrfc(context ).execute(  A42CveFteM,  AV26RFCPEr, out  AV27CvePer) ;
               }
               /* Using cursor P00C24 */
               pr_default.execute(2, new Object[] {A42CveFteM, A2028CveCa});
               while ( (pr_default.getStatus(2) != 101) )
               {
                  // Only the first row of P00C24, opened with the source and A2028CveCa, is used.
                  // Its key column is read but not compared here.
                  A1106Predi = P00C24_A1106Predi[0];
                  A3PredioId = P00C24_A3PredioId[0];
                  // A row found here replaces the new id from rsiguientepredio, so the insert
                  // below is tried with the existing property's id. When no row is found, the new
                  // id stays.
                  AV18Predio = A3PredioId;
                  /* Exiting from a For First loop. */
                  if (true) break;
               }
               pr_default.close(2);
               // When no key was found, the property id doubles as AV27CvePer.
               // paltapersonatransacciones may change the id it receives, and the returned value
               // becomes the property id written below, so this call must come before A3PredioId
               // is set.
               if ( 0 == AV27CvePer )
               {
                  AV27CvePer = (int)(AV18Predio);
                  AV33Entra = "S";
                  GXt_int7 = (int)(AV18Predio);
                  // GXt_int7 carries AV18Predio as an int. The long id is narrowed with an
                  // unchecked cast, just as AV27CvePer was on the line above.
                  new paltapersonatransacciones(context ).execute( ref  A42CveFteM, ref  A2030NomPr, ref  AV21Direcc, ref  GXt_int7, ref  AV26RFCPEr) ;
                  AV18Predio = GXt_int7;
               }
               // Saved again after the calls above, which take A42CveFteM by reference. The
               // restore after this branch therefore brings back the value those calls left.
               W42CveFteM = A42CveFteM;
               A3PredioId = (long)(AV18Predio);
               // A1106Predi stores the transaction key. Later rows of the same key find this
               // property through it in P00C26 and P00C28, which compare it with A2028CveCa.
               A1106Predi = A2028CveCa;
               A2080Predi = A2030NomPr;
               A2084Predi = A2046CalCo;
               // Stored without LTrim, so 12 is written as "  12", unlike the address text above.
               A2085Predi = StringUtil.Str( (decimal)(A2047NExtC), 4, 0);
               // Setting the n-flags to false writes these columns as values rather than null.
               n2085Predi = false;
               A2087Predi = A2048LetrC;
               n2087Predi = false;
               A2086Predi = A2049NIntC;
               n2086Predi = false;
               A2081Predi = A2045ColCo;
               n2081Predi = false;
               A2082Predi = A2042EdoCo;
               n2082Predi = false;
               A2083Predi = A2043MunCo;
               n2083Predi = false;
               // Every insert and update in this method writes "A" here, whatever the
               // transaction's type.
               A805Predio = "A";
               A1554Predi = A2059FeAlt;
               // Stamped with the server date, and on the following lines with AV9Usuario, each
               // time the row is written.
               A2088Predi = DateTimeUtil.ServerDate( context, "DEFAULT");
               n2088Predi = false;
               A2089Predi = AV9Usuario;
               n2089Predi = false;
               A1696Calif = A2034CveCa;
               n1696Calif = false;
               A2090Predi = A2051ClaAn;
               n2090Predi = false;
               // Fixed codes, written identically on the insert and on every update path. All four
               // copies must change together.
               A1287Predi = "700";
               A1288Predi = "22";
               A1289Predi = "01";
               A1290Predi = "01";
               A1291Predi = "06";
               A2091Predi = A2037PNomC;
               n2091Predi = false;
               A1182Predi = A2038PNomC;
               // Also stored padded, so A2039PNumE 7 becomes "   7", while AV13DirCon holds "7".
               A1183Predi = StringUtil.Str( (decimal)(A2039PNumE), 4, 0);
               A2092Predi = A2040PLetr;
               A1184Predi = A2041PNumI;
               // A2093Predi gets the full text built from the P columns. The C columns are stored
               // only as separate parts.
               A2093Predi = AV13DirCon;
               A620Predio = AV20Predio;
               A1107Predi = A2057AreTe;
               A1108Predi = A2056AreCo;
               A214Predio = A2054VaAcT;
               A213Predio = A2055VaAcC;
               // Totals are written next to their parts, so A216Predio equals A214Predio +
               // A213Predio, and A2096Predi equals A2094Predi + A2095Predi, for rows written here.
               A216Predio = (decimal)(A2054VaAcT+A2055VaAcC);
               A2094Predi = A2052VaAnT;
               A2095Predi = A2053VaAnC;
               A2096Predi = (decimal)(A2052VaAnT+A2053VaAnC);
               A113Estado = AV14Estado;
               // Every write path sets A1326Catas to 1.
               A1326Catas = 1;
               // After the fallback above, AV27CvePer holds the id from before
               // paltapersonatransacciones ran, while A3PredioId holds the value the call
               // returned. The two differ only when the callee changed it.
               A1240CvePe = AV27CvePer;
               // The preset is irrelevant because the argument is out, and the callee must assign
               // it before returning.
               GXt_decimal8 = A2775Predi;
               // The rate depends on the batch year, the text in AV20Predio and the state, so
               // changing the labels above changes its input.
               new robtienetasapredial2(context ).execute(  A42CveFteM,  AV16Ejerci,  AV20Predio,  1,  AV14Estado, out  GXt_decimal8) ;
               A2775Predi = GXt_decimal8;
               // The int cast is unchecked by default, so an id above int.MaxValue would wrap to a
               // negative number here instead of failing.
               AV30Predio = (int)(AV18Predio);
               // Insert keyed by source and A3PredioId. Status 1 is taken to mean the row already
               // exists, and the code switches to reading it back and updating it.
               pr_default.execute(3, new Object[] {A42CveFteM, A3PredioId, A1106Predi, A1554Predi, A805Predio, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1182Predi, A1183Predi, A1184Predi, A1240CvePe, A620Predio, A113Estado, A1107Predi, A1108Predi, A214Predio, A213Predio, A216Predio, A1326Catas, A2080Predi, n2081Predi, A2081Predi, n2082Predi, A2082Predi, n2083Predi, A2083Predi, A2084Predi, n2085Predi, A2085Predi, n2086Predi, A2086Predi, n2087Predi, A2087Predi, n2088Predi, A2088Predi, n2089Predi, A2089Predi, n2090Predi, A2090Predi, n2091Predi, A2091Predi, A2092Predi, A2093Predi, A2094Predi, A2095Predi, A2096Predi, n1696Calif, A1696Calif, A2775Predi});
               pr_default.close(3);
               if ( (pr_default.getStatus(3) == 1) )
               {
                  // Gx_err stays 1 through the update below. Only the next row's insert outcome
                  // sets it again.
                  context.Gx_err = 1;
                  Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
                  // AV27CvePer is looked up again from zero because it may already hold the
                  // property id given to it above.
                  AV26RFCPEr = A2025TTYTr + StringUtil.Substring( A2029CveCo, 1, 3);
                  AV27CvePer = 0;
                  AV31Primer = StringUtil.Substring( AV26RFCPEr, 1, 1);
                  AV32EsLetr = 0;
                  GXt_int6 = AV32EsLetr;
                  new resletra(context ).execute(  AV31Primer, out  GXt_int6) ;
                  AV32EsLetr = GXt_int6;
                  if ( AV32EsLetr == 1 )
                  {
                     new rbuscapersonaporrfc(context ).execute(  A42CveFteM,  AV26RFCPEr, out  AV27CvePer) ;
                  }
                  AV33Entra = "N";
                  /* Using cursor P00C26 */
                  pr_default.execute(4, new Object[] {A42CveFteM, A3PredioId, A2028CveCa});
                  while ( (pr_default.getStatus(4) != 101) )
                  {
                     // Reading this cursor overwrites A42CveFteM with the stored value. W42CveFteM
                     // keeps the input key so it can be put back before the next read of P00C23
                     // and before the batch is marked.
                     A42CveFteM = P00C26_A42CveFteM[0];
                     // The row is fetched with the source, A3PredioId and A2028CveCa. The equality
                     // test below still decides whether it is updated.
                     A3PredioId = P00C26_A3PredioId[0];
                     A1106Predi = P00C26_A1106Predi[0];
                     A2080Predi = P00C26_A2080Predi[0];
                     A2084Predi = P00C26_A2084Predi[0];
                     A2085Predi = P00C26_A2085Predi[0];
                     n2085Predi = P00C26_n2085Predi[0];
                     A2087Predi = P00C26_A2087Predi[0];
                     n2087Predi = P00C26_n2087Predi[0];
                     A2086Predi = P00C26_A2086Predi[0];
                     n2086Predi = P00C26_n2086Predi[0];
                     A2081Predi = P00C26_A2081Predi[0];
                     n2081Predi = P00C26_n2081Predi[0];
                     A2082Predi = P00C26_A2082Predi[0];
                     n2082Predi = P00C26_n2082Predi[0];
                     A2083Predi = P00C26_A2083Predi[0];
                     n2083Predi = P00C26_n2083Predi[0];
                     A1554Predi = P00C26_A1554Predi[0];
                     A805Predio = P00C26_A805Predio[0];
                     A2088Predi = P00C26_A2088Predi[0];
                     n2088Predi = P00C26_n2088Predi[0];
                     A2089Predi = P00C26_A2089Predi[0];
                     n2089Predi = P00C26_n2089Predi[0];
                     A1696Calif = P00C26_A1696Calif[0];
                     n1696Calif = P00C26_n1696Calif[0];
                     A2090Predi = P00C26_A2090Predi[0];
                     n2090Predi = P00C26_n2090Predi[0];
                     A1287Predi = P00C26_A1287Predi[0];
                     A1288Predi = P00C26_A1288Predi[0];
                     A1289Predi = P00C26_A1289Predi[0];
                     A1290Predi = P00C26_A1290Predi[0];
                     A1291Predi = P00C26_A1291Predi[0];
                     A2091Predi = P00C26_A2091Predi[0];
                     n2091Predi = P00C26_n2091Predi[0];
                     A1182Predi = P00C26_A1182Predi[0];
                     A1183Predi = P00C26_A1183Predi[0];
                     A2092Predi = P00C26_A2092Predi[0];
                     A1184Predi = P00C26_A1184Predi[0];
                     A2093Predi = P00C26_A2093Predi[0];
                     A620Predio = P00C26_A620Predio[0];
                     A1107Predi = P00C26_A1107Predi[0];
                     A1108Predi = P00C26_A1108Predi[0];
                     A214Predio = P00C26_A214Predio[0];
                     A213Predio = P00C26_A213Predio[0];
                     A216Predio = P00C26_A216Predio[0];
                     A2094Predi = P00C26_A2094Predi[0];
                     A2095Predi = P00C26_A2095Predi[0];
                     A2096Predi = P00C26_A2096Predi[0];
                     A113Estado = P00C26_A113Estado[0];
                     A2775Predi = P00C26_A2775Predi[0];
                     A1326Catas = P00C26_A1326Catas[0];
                     A1240CvePe = P00C26_A1240CvePe[0];
                     // When the keys differ after trimming, or P00C26 returns nothing, no update
                     // runs. AV30Predio then keeps the id set before the insert, and the statement
                     // is created for that id.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( A1106Predi), StringUtil.RTrim( A2028CveCa)) == 0 )
                     {
                        // A call here can change AV18Predio. The row is still updated under
                        // A3PredioId as read from the table, and the statement below uses that id
                        // too.
                        if ( 0 == AV27CvePer )
                        {
                           AV27CvePer = (int)(AV18Predio);
                           AV33Entra = "S";
                           GXt_int7 = (int)(AV18Predio);
                           new paltapersonatransacciones(context ).execute( ref  A42CveFteM, ref  A2030NomPr, ref  AV21Direcc, ref  GXt_int7, ref  AV26RFCPEr) ;
                           AV18Predio = GXt_int7;
                        }
                        // Every column written by statement 5 is replaced from this transaction.
                        // Of the values just read, only A42CveFteM and A3PredioId are used, as the
                        // key.
                        A2080Predi = A2030NomPr;
                        A2084Predi = A2046CalCo;
                        A2085Predi = StringUtil.Str( (decimal)(A2047NExtC), 4, 0);
                        n2085Predi = false;
                        A2087Predi = A2048LetrC;
                        n2087Predi = false;
                        A2086Predi = A2049NIntC;
                        n2086Predi = false;
                        A2081Predi = A2045ColCo;
                        n2081Predi = false;
                        A2082Predi = A2042EdoCo;
                        n2082Predi = false;
                        A2083Predi = A2043MunCo;
                        n2083Predi = false;
                        A1554Predi = A2059FeAlt;
                        A805Predio = "A";
                        A2088Predi = DateTimeUtil.ServerDate( context, "DEFAULT");
                        n2088Predi = false;
                        A2089Predi = AV9Usuario;
                        n2089Predi = false;
                        A1696Calif = A2034CveCa;
                        n1696Calif = false;
                        A2090Predi = A2051ClaAn;
                        n2090Predi = false;
                        A1287Predi = "700";
                        A1288Predi = "22";
                        A1289Predi = "01";
                        A1290Predi = "01";
                        A1291Predi = "06";
                        A2091Predi = A2037PNomC;
                        n2091Predi = false;
                        A1182Predi = A2038PNomC;
                        A1183Predi = StringUtil.Str( (decimal)(A2039PNumE), 4, 0);
                        A2092Predi = A2040PLetr;
                        A1184Predi = A2041PNumI;
                        A2093Predi = AV13DirCon;
                        A620Predio = AV20Predio;
                        A1107Predi = A2057AreTe;
                        A1108Predi = A2056AreCo;
                        A214Predio = A2054VaAcT;
                        A213Predio = A2055VaAcC;
                        A216Predio = (decimal)(A2054VaAcT+A2055VaAcC);
                        A2094Predi = A2052VaAnT;
                        A2095Predi = A2053VaAnC;
                        A2096Predi = (decimal)(A2052VaAnT+A2053VaAnC);
                        A113Estado = AV14Estado;
                        GXt_decimal8 = A2775Predi;
                        // The inputs match those on the insert path, so the rate equals what the
                        // insert would have stored.
                        new robtienetasapredial2(context ).execute(  A42CveFteM,  AV16Ejerci,  AV20Predio,  1,  AV14Estado, out  GXt_decimal8) ;
                        A2775Predi = GXt_decimal8;
                        A1326Catas = 1;
                        A1240CvePe = AV27CvePer;
                        // The statement is created for the id of the row actually updated, not for
                        // AV18Predio.
                        AV30Predio = (int)(A3PredioId);
                        // Statement 5 takes the column values first and the key, A42CveFteM and
                        // A3PredioId, last. A42CveFteM here is the value P00C26 returned.
                        pr_default.execute(5, new Object[] {A2080Predi, A2084Predi, n2085Predi, A2085Predi, n2087Predi, A2087Predi, n2086Predi, A2086Predi, n2081Predi, A2081Predi, n2082Predi, A2082Predi, n2083Predi, A2083Predi, A1554Predi, A805Predio, n2088Predi, A2088Predi, n2089Predi, A2089Predi, n1696Calif, A1696Calif, n2090Predi, A2090Predi, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, n2091Predi, A2091Predi, A1182Predi, A1183Predi, A2092Predi, A1184Predi, A2093Predi, A620Predio, A1107Predi, A1108Predi, A214Predio, A213Predio, A216Predio, A2094Predi, A2095Predi, A2096Predi, A113Estado, A2775Predi, A1326Catas, A1240CvePe, A42CveFteM, A3PredioId});
                        pr_default.close(5);
                     }
                     /* Exiting from a For First loop. */
                     if (true) break;
                  }
                  // Closed after the break, so slot 4 is released whether or not a row matched.
                  pr_default.close(4);
               }
               else
               {
                  // The insert was accepted, so the error state and message are cleared for this
                  // row.
                  context.Gx_err = 0;
                  Gx_emsg = "";
               }
               // Restored before pcreaestadocuentapredioqro receives A42CveFteM by reference
               // below.
               A42CveFteM = W42CveFteM;
               AV19Predio = (decimal)(A2054VaAcT+A2055VaAcC);
               // Each row is committed on its own, before its statement is created. A failure
               // later in the batch leaves earlier rows applied, and a property row stays
               // committed even if creating its statement fails.
               context.CommitDataStores("PAplicaTransacciones");
               // AV30Predio is the inserted id, or the updated row's A3PredioId. Besides the id,
               // AV17Avaluo, AV19Predio, AV20Predio, AV14Estado, AV9Usuario and AV16Ejerci go by
               // reference. Values the callee leaves in AV9Usuario and AV16Ejerci carry into later
               // rows, and so does AV20Predio for rows of other types. The rest are recomputed for
               // each row.
               GXt_int5 = AV30Predio;
               // The constant 1 goes through GXt_int7 because ref arguments need a variable.
               // Whatever the callee leaves there is not read.
               GXt_int7 = 1;
               // The id goes by reference through a long temporary and is narrowed back.
               // Convert.ToInt32 throws OverflowException if the callee returns a value above
               // int.MaxValue.
               new pcreaestadocuentapredioqro(context ).execute( ref  A42CveFteM, ref  GXt_int5, ref  AV17Avaluo, ref  AV19Predio, ref  AV20Predio, ref  GXt_int7, ref  AV14Estado, ref  AV9Usuario, ref  AV16Ejerci) ;
               AV30Predio = Convert.ToInt32(GXt_int5);
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( AV12TipTra), StringUtil.RTrim( "C")) == 0 )
            {
               // Counts only "C" rows. A batch without any skips the full refresh at the end.
               AV41Contad = (int)(AV41Contad+1);
               // The same key lookup as on the "A" path, run again for each "C" row.
               AV26RFCPEr = A2025TTYTr + StringUtil.Substring( A2029CveCo, 1, 3);
               AV27CvePer = 0;
               AV31Primer = StringUtil.Substring( AV26RFCPEr, 1, 1);
               AV32EsLetr = 0;
               GXt_int6 = AV32EsLetr;
               new resletra(context ).execute(  AV31Primer, out  GXt_int6) ;
               AV32EsLetr = GXt_int6;
               if ( AV32EsLetr == 1 )
               {
                  new rbuscapersonaporrfc(context ).execute(  A42CveFteM,  AV26RFCPEr, out  AV27CvePer) ;
               }
               // Reset for each "C" row. The first matching property sets it to 1.
               AV52GXLvl2 = 0;
               /* Using cursor P00C28 */
               pr_default.execute(6, new Object[] {A42CveFteM, A2028CveCa});
               // Unlike the "A" path, every row for this source and key is visited and each
               // matching one is updated. AV18Predio ends as the id of the last match.
               while ( (pr_default.getStatus(6) != 101) )
               {
                  // The cursor is opened with the source and A2028CveCa. The A1106Predi check
                  // below still filters what it returns.
                  A1106Predi = P00C28_A1106Predi[0];
                  A2080Predi = P00C28_A2080Predi[0];
                  A2084Predi = P00C28_A2084Predi[0];
                  A2085Predi = P00C28_A2085Predi[0];
                  n2085Predi = P00C28_n2085Predi[0];
                  A2087Predi = P00C28_A2087Predi[0];
                  n2087Predi = P00C28_n2087Predi[0];
                  A2086Predi = P00C28_A2086Predi[0];
                  n2086Predi = P00C28_n2086Predi[0];
                  A2081Predi = P00C28_A2081Predi[0];
                  n2081Predi = P00C28_n2081Predi[0];
                  A2082Predi = P00C28_A2082Predi[0];
                  n2082Predi = P00C28_n2082Predi[0];
                  A2083Predi = P00C28_A2083Predi[0];
                  n2083Predi = P00C28_n2083Predi[0];
                  A1554Predi = P00C28_A1554Predi[0];
                  A805Predio = P00C28_A805Predio[0];
                  A2088Predi = P00C28_A2088Predi[0];
                  n2088Predi = P00C28_n2088Predi[0];
                  A2089Predi = P00C28_A2089Predi[0];
                  n2089Predi = P00C28_n2089Predi[0];
                  A1696Calif = P00C28_A1696Calif[0];
                  n1696Calif = P00C28_n1696Calif[0];
                  A2090Predi = P00C28_A2090Predi[0];
                  n2090Predi = P00C28_n2090Predi[0];
                  A1287Predi = P00C28_A1287Predi[0];
                  A1288Predi = P00C28_A1288Predi[0];
                  A1289Predi = P00C28_A1289Predi[0];
                  A1290Predi = P00C28_A1290Predi[0];
                  A1291Predi = P00C28_A1291Predi[0];
                  A2091Predi = P00C28_A2091Predi[0];
                  n2091Predi = P00C28_n2091Predi[0];
                  A1182Predi = P00C28_A1182Predi[0];
                  A1183Predi = P00C28_A1183Predi[0];
                  A2092Predi = P00C28_A2092Predi[0];
                  A1184Predi = P00C28_A1184Predi[0];
                  A2093Predi = P00C28_A2093Predi[0];
                  A620Predio = P00C28_A620Predio[0];
                  A1107Predi = P00C28_A1107Predi[0];
                  A1108Predi = P00C28_A1108Predi[0];
                  A214Predio = P00C28_A214Predio[0];
                  A213Predio = P00C28_A213Predio[0];
                  A216Predio = P00C28_A216Predio[0];
                  A2094Predi = P00C28_A2094Predi[0];
                  A2095Predi = P00C28_A2095Predi[0];
                  A2096Predi = P00C28_A2096Predi[0];
                  A113Estado = P00C28_A113Estado[0];
                  A1326Catas = P00C28_A1326Catas[0];
                  A2775Predi = P00C28_A2775Predi[0];
                  A1240CvePe = P00C28_A1240CvePe[0];
                  A3PredioId = P00C28_A3PredioId[0];
                  if ( StringUtil.StrCmp(StringUtil.RTrim( A1106Predi), StringUtil.RTrim( A2028CveCa)) == 0 )
                  {
                     // Records that a property exists, so none is inserted below.
                     AV52GXLvl2 = 1;
                     AV18Predio = A3PredioId;
                     // Only the first match with no key calls paltapersonatransacciones. Example:
                     // matches with ids 5 and 9 and no key found both get A1240CvePe 5, or
                     // whatever the call returned for it.
                     if ( 0 == AV27CvePer )
                     {
                        AV27CvePer = (int)(AV18Predio);
                        // AV27CvePer is passed directly, so a changed key reaches A1240CvePe while
                        // AV18Predio stays the property id.
                        new paltapersonatransacciones(context ).execute( ref  A42CveFteM, ref  A2030NomPr, ref  AV21Direcc, ref  AV27CvePer, ref  AV26RFCPEr) ;
                     }
                     // As on the "A" update, every column written by statement 7 is replaced from
                     // the transaction. The cursor's A3PredioId and the unchanged A42CveFteM form
                     // its key.
                     A2080Predi = A2030NomPr;
                     A2084Predi = A2046CalCo;
                     A2085Predi = StringUtil.Str( (decimal)(A2047NExtC), 4, 0);
                     n2085Predi = false;
                     A2087Predi = A2048LetrC;
                     n2087Predi = false;
                     A2086Predi = A2049NIntC;
                     n2086Predi = false;
                     A2081Predi = A2045ColCo;
                     n2081Predi = false;
                     A2082Predi = A2042EdoCo;
                     n2082Predi = false;
                     A2083Predi = A2043MunCo;
                     n2083Predi = false;
                     A1554Predi = A2059FeAlt;
                     A805Predio = "A";
                     A2088Predi = DateTimeUtil.ServerDate( context, "DEFAULT");
                     n2088Predi = false;
                     A2089Predi = AV9Usuario;
                     n2089Predi = false;
                     A1696Calif = A2034CveCa;
                     n1696Calif = false;
                     A2090Predi = A2051ClaAn;
                     n2090Predi = false;
                     A1287Predi = "700";
                     A1288Predi = "22";
                     A1289Predi = "01";
                     A1290Predi = "01";
                     A1291Predi = "06";
                     A2091Predi = A2037PNomC;
                     n2091Predi = false;
                     A1182Predi = A2038PNomC;
                     A1183Predi = StringUtil.Str( (decimal)(A2039PNumE), 4, 0);
                     A2092Predi = A2040PLetr;
                     A1184Predi = A2041PNumI;
                     A2093Predi = AV13DirCon;
                     A620Predio = AV20Predio;
                     A1107Predi = A2057AreTe;
                     A1108Predi = A2056AreCo;
                     A214Predio = A2054VaAcT;
                     A213Predio = A2055VaAcC;
                     A216Predio = (decimal)(A2054VaAcT+A2055VaAcC);
                     A2094Predi = A2052VaAnT;
                     A2095Predi = A2053VaAnC;
                     A2096Predi = (decimal)(A2052VaAnT+A2053VaAnC);
                     A113Estado = AV14Estado;
                     A1326Catas = 1;
                     GXt_decimal8 = A2775Predi;
                     // The rate is looked up again for each matching property, with the same year,
                     // label and state each time.
                     new robtienetasapredial2(context ).execute(  A42CveFteM,  AV16Ejerci,  AV20Predio,  1,  AV14Estado, out  GXt_decimal8) ;
                     A2775Predi = GXt_decimal8;
                     A1240CvePe = AV27CvePer;
                     // This list puts A1326Catas before A2775Predi, the reverse of statement 5.
                     // Each list must match its own statement's order.
                     pr_default.execute(7, new Object[] {A2080Predi, A2084Predi, n2085Predi, A2085Predi, n2087Predi, A2087Predi, n2086Predi, A2086Predi, n2081Predi, A2081Predi, n2082Predi, A2082Predi, n2083Predi, A2083Predi, A1554Predi, A805Predio, n2088Predi, A2088Predi, n2089Predi, A2089Predi, n1696Calif, A1696Calif, n2090Predi, A2090Predi, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, n2091Predi, A2091Predi, A1182Predi, A1183Predi, A2092Predi, A1184Predi, A2093Predi, A620Predio, A1107Predi, A1108Predi, A214Predio, A213Predio, A216Predio, A2094Predi, A2095Predi, A2096Predi, A113Estado, A1326Catas, A2775Predi, A1240CvePe, A42CveFteM, A3PredioId});
                     pr_default.close(7);
                  }
                  // Advances after the update, so the loop visits every row the cursor returns.
                  pr_default.readNext(6);
               }
               pr_default.close(6);
               // No property matched, so the new id from rsiguientepredio becomes the property id.
               if ( AV52GXLvl2 == 0 )
               {
                  // In this path the key is always the property id, replacing any key found by
                  // rbuscapersonaporrfc. paltapersonatransacciones is not called here.
                  AV27CvePer = (int)(AV18Predio);
                  W42CveFteM = A42CveFteM;
                  // With no match, the id from rsiguientepredio at the top of the row becomes the
                  // new property's A3PredioId, and also its A1240CvePe.
                  A3PredioId = AV18Predio;
                  A1106Predi = A2028CveCa;
                  A2080Predi = A2030NomPr;
                  A2084Predi = A2046CalCo;
                  A2085Predi = StringUtil.Str( (decimal)(A2047NExtC), 4, 0);
                  n2085Predi = false;
                  A2087Predi = A2048LetrC;
                  n2087Predi = false;
                  A2086Predi = A2049NIntC;
                  n2086Predi = false;
                  A805Predio = "A";
                  A2081Predi = A2045ColCo;
                  n2081Predi = false;
                  A2082Predi = A2042EdoCo;
                  n2082Predi = false;
                  A2083Predi = A2043MunCo;
                  n2083Predi = false;
                  A1554Predi = A2059FeAlt;
                  A2088Predi = DateTimeUtil.ServerDate( context, "DEFAULT");
                  n2088Predi = false;
                  A2089Predi = AV9Usuario;
                  n2089Predi = false;
                  A1696Calif = A2034CveCa;
                  n1696Calif = false;
                  A2090Predi = A2051ClaAn;
                  n2090Predi = false;
                  A1287Predi = "700";
                  A1288Predi = "22";
                  A1289Predi = "01";
                  A1290Predi = "01";
                  A1291Predi = "06";
                  A2091Predi = A2037PNomC;
                  n2091Predi = false;
                  A1182Predi = A2038PNomC;
                  A1183Predi = StringUtil.Str( (decimal)(A2039PNumE), 4, 0);
                  A2092Predi = A2040PLetr;
                  A1184Predi = A2041PNumI;
                  A2093Predi = AV13DirCon;
                  A620Predio = AV20Predio;
                  A1107Predi = A2057AreTe;
                  A1108Predi = A2056AreCo;
                  A214Predio = A2054VaAcT;
                  A213Predio = A2055VaAcC;
                  A216Predio = (decimal)(A2054VaAcT+A2055VaAcC);
                  A2094Predi = A2052VaAnT;
                  A2095Predi = A2053VaAnC;
                  A2096Predi = (decimal)(A2052VaAnT+A2053VaAnC);
                  A113Estado = AV14Estado;
                  A1326Catas = 1;
                  A1240CvePe = AV27CvePer;
                  GXt_decimal8 = A2775Predi;
                  new robtienetasapredial2(context ).execute(  A42CveFteM,  AV16Ejerci,  AV20Predio,  1,  AV14Estado, out  GXt_decimal8) ;
                  A2775Predi = GXt_decimal8;
                  // Uses the same parameter order as statement 3 on the "A" path.
                  pr_default.execute(8, new Object[] {A42CveFteM, A3PredioId, A1106Predi, A1554Predi, A805Predio, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1182Predi, A1183Predi, A1184Predi, A1240CvePe, A620Predio, A113Estado, A1107Predi, A1108Predi, A214Predio, A213Predio, A216Predio, A1326Catas, A2080Predi, n2081Predi, A2081Predi, n2082Predi, A2082Predi, n2083Predi, A2083Predi, A2084Predi, n2085Predi, A2085Predi, n2086Predi, A2086Predi, n2087Predi, A2087Predi, n2088Predi, A2088Predi, n2089Predi, A2089Predi, n2090Predi, A2090Predi, n2091Predi, A2091Predi, A2092Predi, A2093Predi, A2094Predi, A2095Predi, A2096Predi, n1696Calif, A1696Calif, A2775Predi});
                  pr_default.close(8);
                  // Status 1 only records the error. Unlike the "A" path, no update follows.
                  if ( (pr_default.getStatus(8) == 1) )
                  {
                     // Nothing further is done for the property, and pcreaestadocuentapredioqro
                     // still runs below with AV18Predio.
                     context.Gx_err = 1;
                     Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
                  }
                  else
                  {
                     context.Gx_err = 0;
                     Gx_emsg = "";
                  }
                  A42CveFteM = W42CveFteM;
               }
               // Commits this row's updates or insert before the statement is created. It runs
               // even when the insert reported status 1.
               context.CommitDataStores("PAplicaTransacciones");
               // The constant goes through a variable for the by-reference call, and it passes the
               // same by-reference list as the "A" path.
               GXt_int7 = 1;
               // AV18Predio is passed by reference directly, so any value the callee leaves in it
               // stays until the next row replaces it.
               new pcreaestadocuentapredioqro(context ).execute( ref  A42CveFteM, ref  AV18Predio, ref  AV17Avaluo, ref  AV19Predio, ref  AV20Predio, ref  GXt_int7, ref  AV14Estado, ref  AV9Usuario, ref  AV16Ejerci) ;
            }
            else if ( StringUtil.StrCmp(StringUtil.RTrim( AV12TipTra), StringUtil.RTrim( "B")) == 0 )
            {
               // Statement 9 takes the source and A2028CveCa and returns no columns. It acts on
               // every property of that key for this source.
               pr_default.execute(9, new Object[] {A42CveFteM, A2028CveCa});
               // "B" rows create no statement and are not counted in AV41Contad, although a new id
               // was already requested for them.
               pr_default.close(9);
               // Committed at once, like the other branches.
               context.CommitDataStores("PAplicaTransacciones");
            }
            // Restores the source key after every branch, because the cursors above can replace
            // A42CveFteM. Later statements and the output parameter depend on it.
            A42CveFteM = W42CveFteM;
            // The inner statements use slots 2 to 9, so slot 1 stays open and positioned through
            // them.
            pr_default.readNext(1);
         }
         // Closing slot 1 ends the walk. AV12TipTra and AV11AuxCve are not read after this.
         pr_default.close(1);
         // The full refresh runs only when the preference read into AV38EJEPRO is "S" and at least
         // one "C" row was processed.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV38EJEPRO), StringUtil.RTrim( "S")) == 0 ) && ( AV41Contad > 0 ) )
         {
            // The command takes no parameters, so its text is the same on every run.
            AV42SQL = "EXECUTE dbo.Act_EstadosCuentaPredial";
            AV42SQL = StringUtil.Trim( AV42SQL);
            // cmdBuffer gets a leading space before the trimmed text and is handed to GxCommand as
            // it is.
            cmdBuffer=" "+AV42SQL;
            // The command text is fixed; no value from the batch is placed in it.
            RGZ = new GxCommand(dsDefault.Db, cmdBuffer,dsDefault, 0, true, false,null );
            RGZ.ErrorMask = GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK;
            RGZ.ExecuteStmt();
            // Drop releases the command once it has run, and RGZ is not used again.
            RGZ.Drop();
            // Committed apart from the per-row commits, so the refresh is kept even if marking the
            // batch fails afterwards.
            context.CommitDataStores("PAplicaTransacciones");
         }
         /* Using cursor P00C212 */
         pr_default.execute(10, new Object[] {A42CveFteM, AV10CveFol});
         while ( (pr_default.getStatus(10) != 101) )
         {
            // Marks only the first row P00C212 returns for this source and folio. If it returns
            // none, nothing is marked, but the commit below still runs.
            A2066CveFo = P00C212_A2066CveFo[0];
            A2071IndAp = P00C212_A2071IndAp[0];
            A2072FAplF = P00C212_A2072FAplF[0];
            A2073UAplF = P00C212_A2073UAplF[0];
            // The value just read is replaced at once, so the row becomes "T" whatever it held.
            A2071IndAp = "T";
            A2072FAplF = DateTimeUtil.ServerDate( context, "DEFAULT");
            // The user comes from AV8Context, not from AV9Usuario, which
            // pcreaestadocuentapredioqro receives by reference on each "A" and "C" row.
            A2073UAplF = AV8Context.gxTpr_Usuario;
            // Statement 11 is keyed by A42CveFteM, which the loop's restores have put back to the
            // input key, and by A2066CveFo from P00C212.
            pr_default.execute(11, new Object[] {A2071IndAp, A2072FAplF, A2073UAplF, A42CveFteM, A2066CveFo});
            pr_default.close(11);
            /* Exiting from a For First loop. */
            if (true) break;
         }
         pr_default.close(10);
         context.CommitDataStores("PAplicaTransacciones");
         // Reached only when every step above succeeded, because an exception skips this call.
         cleanup();
      }

      /// <summary>
      /// Connections are closed only when this instance owns its context.
      /// </summary>
      protected void cleanup( )
      {
         A42CveFteM = A42CveFteM;
         AV10CveFol = AV10CveFol;
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      /// <summary>
      /// Has no body, because every cursor is closed in executePrivate right after its loop.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every working field and allocates the buffers that pr_default fills. executePrivate
      /// reads pr_default and these arrays without creating them, so this must run first.
      /// </summary>
      public override void initialize( )
      {
         // Replaced by the out value of pk2bgetcontext at the start of executePrivate.
         AV8Context = new SdtContext(context);
         AV11AuxCve = "";
         AV9Usuario = "";
         AV16Ejerci = 0;
         GXt_char1 = "";
         GXt_char2 = "";
         AV34ValTex = "";
         AV35INDEJE = 0m;
         AV36ValOpc = "";
         AV37Existe = "";
         GXt_char3 = "";
         GXt_char4 = "";
         AV40ValNum = 0m;
         AV38EJEPRO = "";
         AV39ExiPre = "";
         AV41Contad = 0;
         scmdbuf = "";
         P00C22_A42CveFteM = new String[] {""} ;
         // Each buffer holds one element because pr_default refills it row by row. Numeric buffers
         // start at 0 and string buffers at "".
         P00C22_A2066CveFo = new int[1] ;
         P00C22_A4290Ejerc = new short[1] ;
         P00C22_n4290Ejerc = new bool[] {false} ;
         P00C22_A2068FAFol = new DateTime[] {DateTime.MinValue} ;
         A2066CveFo = 0;
         A4290Ejerc = 0;
         n4290Ejerc = false;
         A2068FAFol = DateTime.MinValue;
         // Starting at 0 is why an empty batch falls back to the server year.
         AV43AuxEje = 0;
         P00C23_A42CveFteM = new String[] {""} ;
         P00C23_A2030NomPr = new String[] {""} ;
         P00C23_A2046CalCo = new String[] {""} ;
         P00C23_A2047NExtC = new short[1] ;
         P00C23_A2048LetrC = new String[] {""} ;
         P00C23_A2049NIntC = new String[] {""} ;
         P00C23_A2045ColCo = new String[] {""} ;
         P00C23_A2042EdoCo = new String[] {""} ;
         P00C23_A2043MunCo = new String[] {""} ;
         P00C23_A2059FeAlt = new DateTime[] {DateTime.MinValue} ;
         P00C23_A2034CveCa = new String[] {""} ;
         P00C23_A2051ClaAn = new String[] {""} ;
         P00C23_A2037PNomC = new String[] {""} ;
         P00C23_A2038PNomC = new String[] {""} ;
         P00C23_A2039PNumE = new short[1] ;
         P00C23_A2040PLetr = new String[] {""} ;
         P00C23_A2041PNumI = new String[] {""} ;
         P00C23_A2057AreTe = new decimal[1] ;
         P00C23_A2056AreCo = new decimal[1] ;
         P00C23_A2054VaAcT = new decimal[1] ;
         P00C23_A2055VaAcC = new decimal[1] ;
         P00C23_A2052VaAnT = new decimal[1] ;
         P00C23_A2053VaAnC = new decimal[1] ;
         P00C23_A2029CveCo = new String[] {""} ;
         P00C23_A2025TTYTr = new String[] {""} ;
         P00C23_A2028CveCa = new String[] {""} ;
         P00C23_A2066CveFo = new int[1] ;
         P00C23_A2021TipTr = new String[] {""} ;
         P00C23_A2033TipPr = new String[] {""} ;
         P00C23_A2060FeSus = new DateTime[] {DateTime.MinValue} ;
         P00C23_A2062FeUlt = new DateTime[] {DateTime.MinValue} ;
         P00C23_A2061FeMan = new DateTime[] {DateTime.MinValue} ;
         P00C23_A2027FecTr = new DateTime[] {DateTime.MinValue} ;
         P00C23_A2067CveTr = new int[1] ;
         A2030NomPr = "";
         A2046CalCo = "";
         A2047NExtC = 0;
         A2048LetrC = "";
         A2049NIntC = "";
         A2045ColCo = "";
         A2042EdoCo = "";
         A2043MunCo = "";
         A2059FeAlt = DateTime.MinValue;
         A2034CveCa = "";
         A2051ClaAn = "";
         A2037PNomC = "";
         A2038PNomC = "";
         A2039PNumE = 0;
         A2040PLetr = "";
         A2041PNumI = "";
         A2057AreTe = 0m;
         A2056AreCo = 0m;
         A2054VaAcT = 0m;
         A2055VaAcC = 0m;
         A2052VaAnT = 0m;
         A2053VaAnC = 0m;
         A2029CveCo = "";
         A2025TTYTr = "";
         A2028CveCa = "";
         A2021TipTr = "";
         A2033TipPr = "";
         A2060FeSus = DateTime.MinValue;
         A2062FeUlt = DateTime.MinValue;
         A2061FeMan = DateTime.MinValue;
         A2027FecTr = DateTime.MinValue;
         A2067CveTr = 0;
         W42CveFteM = "";
         // Starting empty, it matches none of "A", "C" or "B" until a row sets it.
         AV12TipTra = "";
         AV13DirCon = "";
         AV21Direcc = "";
         AV25Porcen = 0m;
         AV14Estado = 0;
         AV19Predio = 0m;
         AV18Predio = 0;
         AV28FeSusP = DateTime.MinValue;
         AV20Predio = "";
         AV17Avaluo = DateTime.MinValue;
         AV26RFCPEr = "";
         AV27CvePer = 0;
         AV31Primer = "";
         AV32EsLetr = 0;
         P00C24_A42CveFteM = new String[] {""} ;
         P00C24_A1106Predi = new String[] {""} ;
         P00C24_A3PredioId = new long[1] ;
         A1106Predi = "";
         A3PredioId = 0;
         AV33Entra = "";
         GX_INS1 = 0;
         A2080Predi = "";
         A2084Predi = "";
         A2085Predi = "";
         n2085Predi = false;
         A2087Predi = "";
         n2087Predi = false;
         A2086Predi = "";
         n2086Predi = false;
         A2081Predi = "";
         n2081Predi = false;
         A2082Predi = "";
         n2082Predi = false;
         A2083Predi = "";
         n2083Predi = false;
         A805Predio = "";
         A1554Predi = DateTime.MinValue;
         A2088Predi = DateTime.MinValue;
         n2088Predi = false;
         A2089Predi = "";
         n2089Predi = false;
         A1696Calif = "";
         n1696Calif = false;
         A2090Predi = "";
         n2090Predi = false;
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A2091Predi = "";
         n2091Predi = false;
         A1182Predi = "";
         A1183Predi = "";
         A2092Predi = "";
         A1184Predi = "";
         A2093Predi = "";
         A620Predio = "";
         A1107Predi = 0m;
         A1108Predi = 0m;
         A214Predio = 0m;
         A213Predio = 0m;
         A216Predio = 0m;
         A2094Predi = 0m;
         A2095Predi = 0m;
         A2096Predi = 0m;
         A113Estado = 0;
         A1326Catas = 0;
         A1240CvePe = 0;
         A2775Predi = 0m;
         AV30Predio = 0;
         Gx_emsg = "";
         P00C26_A42CveFteM = new String[] {""} ;
         P00C26_A3PredioId = new long[1] ;
         P00C26_A1106Predi = new String[] {""} ;
         P00C26_A2080Predi = new String[] {""} ;
         P00C26_A2084Predi = new String[] {""} ;
         P00C26_A2085Predi = new String[] {""} ;
         P00C26_n2085Predi = new bool[] {false} ;
         P00C26_A2087Predi = new String[] {""} ;
         P00C26_n2087Predi = new bool[] {false} ;
         P00C26_A2086Predi = new String[] {""} ;
         P00C26_n2086Predi = new bool[] {false} ;
         P00C26_A2081Predi = new String[] {""} ;
         P00C26_n2081Predi = new bool[] {false} ;
         P00C26_A2082Predi = new String[] {""} ;
         P00C26_n2082Predi = new bool[] {false} ;
         P00C26_A2083Predi = new String[] {""} ;
         P00C26_n2083Predi = new bool[] {false} ;
         P00C26_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         P00C26_A805Predio = new String[] {""} ;
         P00C26_A2088Predi = new DateTime[] {DateTime.MinValue} ;
         P00C26_n2088Predi = new bool[] {false} ;
         P00C26_A2089Predi = new String[] {""} ;
         P00C26_n2089Predi = new bool[] {false} ;
         P00C26_A1696Calif = new String[] {""} ;
         P00C26_n1696Calif = new bool[] {false} ;
         P00C26_A2090Predi = new String[] {""} ;
         P00C26_n2090Predi = new bool[] {false} ;
         P00C26_A1287Predi = new String[] {""} ;
         P00C26_A1288Predi = new String[] {""} ;
         P00C26_A1289Predi = new String[] {""} ;
         P00C26_A1290Predi = new String[] {""} ;
         P00C26_A1291Predi = new String[] {""} ;
         P00C26_A2091Predi = new String[] {""} ;
         P00C26_n2091Predi = new bool[] {false} ;
         P00C26_A1182Predi = new String[] {""} ;
         P00C26_A1183Predi = new String[] {""} ;
         P00C26_A2092Predi = new String[] {""} ;
         P00C26_A1184Predi = new String[] {""} ;
         P00C26_A2093Predi = new String[] {""} ;
         P00C26_A620Predio = new String[] {""} ;
         P00C26_A1107Predi = new decimal[1] ;
         P00C26_A1108Predi = new decimal[1] ;
         P00C26_A214Predio = new decimal[1] ;
         P00C26_A213Predio = new decimal[1] ;
         P00C26_A216Predio = new decimal[1] ;
         P00C26_A2094Predi = new decimal[1] ;
         P00C26_A2095Predi = new decimal[1] ;
         P00C26_A2096Predi = new decimal[1] ;
         P00C26_A113Estado = new int[1] ;
         P00C26_A2775Predi = new decimal[1] ;
         P00C26_A1326Catas = new int[1] ;
         P00C26_A1240CvePe = new int[1] ;
         GXt_int5 = 0;
         GXt_int6 = 0;
         AV52GXLvl2 = 0;
         P00C28_A42CveFteM = new String[] {""} ;
         P00C28_A1106Predi = new String[] {""} ;
         P00C28_A2080Predi = new String[] {""} ;
         P00C28_A2084Predi = new String[] {""} ;
         P00C28_A2085Predi = new String[] {""} ;
         P00C28_n2085Predi = new bool[] {false} ;
         P00C28_A2087Predi = new String[] {""} ;
         P00C28_n2087Predi = new bool[] {false} ;
         P00C28_A2086Predi = new String[] {""} ;
         P00C28_n2086Predi = new bool[] {false} ;
         P00C28_A2081Predi = new String[] {""} ;
         P00C28_n2081Predi = new bool[] {false} ;
         P00C28_A2082Predi = new String[] {""} ;
         P00C28_n2082Predi = new bool[] {false} ;
         P00C28_A2083Predi = new String[] {""} ;
         P00C28_n2083Predi = new bool[] {false} ;
         P00C28_A1554Predi = new DateTime[] {DateTime.MinValue} ;
         P00C28_A805Predio = new String[] {""} ;
         P00C28_A2088Predi = new DateTime[] {DateTime.MinValue} ;
         P00C28_n2088Predi = new bool[] {false} ;
         P00C28_A2089Predi = new String[] {""} ;
         P00C28_n2089Predi = new bool[] {false} ;
         P00C28_A1696Calif = new String[] {""} ;
         P00C28_n1696Calif = new bool[] {false} ;
         P00C28_A2090Predi = new String[] {""} ;
         P00C28_n2090Predi = new bool[] {false} ;
         P00C28_A1287Predi = new String[] {""} ;
         P00C28_A1288Predi = new String[] {""} ;
         P00C28_A1289Predi = new String[] {""} ;
         P00C28_A1290Predi = new String[] {""} ;
         P00C28_A1291Predi = new String[] {""} ;
         P00C28_A2091Predi = new String[] {""} ;
         P00C28_n2091Predi = new bool[] {false} ;
         P00C28_A1182Predi = new String[] {""} ;
         P00C28_A1183Predi = new String[] {""} ;
         P00C28_A2092Predi = new String[] {""} ;
         P00C28_A1184Predi = new String[] {""} ;
         P00C28_A2093Predi = new String[] {""} ;
         P00C28_A620Predio = new String[] {""} ;
         P00C28_A1107Predi = new decimal[1] ;
         P00C28_A1108Predi = new decimal[1] ;
         P00C28_A214Predio = new decimal[1] ;
         P00C28_A213Predio = new decimal[1] ;
         P00C28_A216Predio = new decimal[1] ;
         P00C28_A2094Predi = new decimal[1] ;
         P00C28_A2095Predi = new decimal[1] ;
         P00C28_A2096Predi = new decimal[1] ;
         P00C28_A113Estado = new int[1] ;
         P00C28_A1326Catas = new int[1] ;
         P00C28_A2775Predi = new decimal[1] ;
         P00C28_A1240CvePe = new int[1] ;
         P00C28_A3PredioId = new long[1] ;
         GXt_decimal8 = 0;
         GXt_int7 = 0;
         AV42SQL = "";
         cmdBuffer = "";
         P00C212_A42CveFteM = new String[] {""} ;
         P00C212_A2066CveFo = new int[1] ;
         P00C212_A2071IndAp = new String[] {""} ;
         P00C212_A2072FAplF = new DateTime[] {DateTime.MinValue} ;
         P00C212_A2073UAplF = new String[] {""} ;
         A2071IndAp = "";
         A2072FAplF = DateTime.MinValue;
         A2073UAplF = "";
         // Each slot lines up by index with the statement numbers used in executePrivate, from 0
         // for P00C22 to 10 for P00C212. The empty slots are statements that return no columns.
         pr_default = new DataStoreProvider(context, new paplicatransacciones__default(),
            new Object[][] {
                new Object[] {
               P00C22_A42CveFteM, P00C22_A2066CveFo, P00C22_A4290Ejerc, P00C22_n4290Ejerc, P00C22_A2068FAFol
               }
               , new Object[] {
               P00C23_A42CveFteM, P00C23_A2030NomPr, P00C23_A2046CalCo, P00C23_A2047NExtC, P00C23_A2048LetrC, P00C23_A2049NIntC, P00C23_A2045ColCo, P00C23_A2042EdoCo, P00C23_A2043MunCo, P00C23_A2059FeAlt,
               P00C23_A2034CveCa, P00C23_A2051ClaAn, P00C23_A2037PNomC, P00C23_A2038PNomC, P00C23_A2039PNumE, P00C23_A2040PLetr, P00C23_A2041PNumI, P00C23_A2057AreTe, P00C23_A2056AreCo, P00C23_A2054VaAcT,
               P00C23_A2055VaAcC, P00C23_A2052VaAnT, P00C23_A2053VaAnC, P00C23_A2029CveCo, P00C23_A2025TTYTr, P00C23_A2028CveCa, P00C23_A2066CveFo, P00C23_A2021TipTr, P00C23_A2033TipPr, P00C23_A2060FeSus,
               P00C23_A2062FeUlt, P00C23_A2061FeMan, P00C23_A2027FecTr, P00C23_A2067CveTr
               }
               , new Object[] {
               P00C24_A42CveFteM, P00C24_A1106Predi, P00C24_A3PredioId
               }
               , new Object[] {
               }
               , new Object[] {
               P00C26_A42CveFteM, P00C26_A3PredioId, P00C26_A1106Predi, P00C26_A2080Predi, P00C26_A2084Predi, P00C26_A2085Predi, P00C26_n2085Predi, P00C26_A2087Predi, P00C26_n2087Predi, P00C26_A2086Predi,
               P00C26_n2086Predi, P00C26_A2081Predi, P00C26_n2081Predi, P00C26_A2082Predi, P00C26_n2082Predi, P00C26_A2083Predi, P00C26_n2083Predi, P00C26_A1554Predi, P00C26_A805Predio, P00C26_A2088Predi,
               P00C26_n2088Predi, P00C26_A2089Predi, P00C26_n2089Predi, P00C26_A1696Calif, P00C26_n1696Calif, P00C26_A2090Predi, P00C26_n2090Predi, P00C26_A1287Predi, P00C26_A1288Predi, P00C26_A1289Predi,
               P00C26_A1290Predi, P00C26_A1291Predi, P00C26_A2091Predi, P00C26_n2091Predi, P00C26_A1182Predi, P00C26_A1183Predi, P00C26_A2092Predi, P00C26_A1184Predi, P00C26_A2093Predi, P00C26_A620Predio,
               P00C26_A1107Predi, P00C26_A1108Predi, P00C26_A214Predio, P00C26_A213Predio, P00C26_A216Predio, P00C26_A2094Predi, P00C26_A2095Predi, P00C26_A2096Predi, P00C26_A113Estado, P00C26_A2775Predi,
               P00C26_A1326Catas, P00C26_A1240CvePe
               }
               , new Object[] {
               }
               , new Object[] {
               P00C28_A42CveFteM, P00C28_A1106Predi, P00C28_A2080Predi, P00C28_A2084Predi, P00C28_A2085Predi, P00C28_n2085Predi, P00C28_A2087Predi, P00C28_n2087Predi, P00C28_A2086Predi, P00C28_n2086Predi,
               P00C28_A2081Predi, P00C28_n2081Predi, P00C28_A2082Predi, P00C28_n2082Predi, P00C28_A2083Predi, P00C28_n2083Predi, P00C28_A1554Predi, P00C28_A805Predio, P00C28_A2088Predi, P00C28_n2088Predi,
               P00C28_A2089Predi, P00C28_n2089Predi, P00C28_A1696Calif, P00C28_n1696Calif, P00C28_A2090Predi, P00C28_n2090Predi, P00C28_A1287Predi, P00C28_A1288Predi, P00C28_A1289Predi, P00C28_A1290Predi,
               P00C28_A1291Predi, P00C28_A2091Predi, P00C28_n2091Predi, P00C28_A1182Predi, P00C28_A1183Predi, P00C28_A2092Predi, P00C28_A1184Predi, P00C28_A2093Predi, P00C28_A620Predio, P00C28_A1107Predi,
               P00C28_A1108Predi, P00C28_A214Predio, P00C28_A213Predio, P00C28_A216Predio, P00C28_A2094Predi, P00C28_A2095Predi, P00C28_A2096Predi, P00C28_A113Estado, P00C28_A1326Catas, P00C28_A2775Predi,
               P00C28_A1240CvePe, P00C28_A3PredioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00C212_A42CveFteM, P00C212_A2066CveFo, P00C212_A2071IndAp, P00C212_A2072FAplF, P00C212_A2073UAplF
               }
               , new Object[] {
               }
            }
         );
         // Starts with no error. The insert paths set Gx_err again for each row.
         context.Gx_err = 0;
      }

      /// <summary>
      /// Year passed to the rate and statement calls. It is set from the context first and then
      /// from the batch.
      /// </summary>
      private short AV16Ejerci ;
      private short A4290Ejerc ;
      /// <summary>
      /// Year of the last P00C22 row. A value of 0 selects the server year.
      /// </summary>
      private short AV43AuxEje ;
      private short A2047NExtC ;
      private short A2039PNumE ;
      private short AV32EsLetr ;
      private short GXt_int6 ;
      private short AV52GXLvl2 ;
      private int AV10CveFol ;
      private int AV41Contad ;
      private int A2066CveFo ;
      private int A2067CveTr ;
      private int AV14Estado ;
      /// <summary>
      /// Key written to A1240CvePe. It comes from rbuscapersonaporrfc, or becomes the property id
      /// when that lookup gives 0.
      /// </summary>
      private int AV27CvePer ;
      private int GX_INS1 ;
      private int A113Estado ;
      private int A1326Catas ;
      private int A1240CvePe ;
      /// <summary>
      /// int copy of the id that the "A" path gives to pcreaestadocuentapredioqro.
      /// </summary>
      private int AV30Predio ;
      private int GXt_int7 ;
      /// <summary>
      /// Property id kept as a long. It is new from rsiguientepredio, or replaced by an existing
      /// row's A3PredioId.
      /// </summary>
      private long AV18Predio ;
      private long A3PredioId ;
      /// <summary>
      /// long temporary passed by reference, both to rsiguientepredio and to the "A" path's
      /// statement call.
      /// </summary>
      private long GXt_int5 ;
      private decimal AV35INDEJE ;
      private decimal AV40ValNum ;
      private decimal A2057AreTe ;
      private decimal A2056AreCo ;
      private decimal A2054VaAcT ;
      private decimal A2055VaAcC ;
      private decimal A2052VaAnT ;
      private decimal A2053VaAnC ;
      private decimal AV25Porcen ;
      private decimal AV19Predio ;
      private decimal A1107Predi ;
      private decimal A1108Predi ;
      private decimal A214Predio ;
      private decimal A213Predio ;
      private decimal A216Predio ;
      private decimal A2094Predi ;
      private decimal A2095Predi ;
      private decimal A2096Predi ;
      private decimal A2775Predi ;
      private decimal GXt_decimal8 ;
      private String A42CveFteM ;
      /// <summary>
      /// Key of the previous transaction, compared after RTrim to detect a new group.
      /// </summary>
      private String AV11AuxCve ;
      private String AV9Usuario ;
      private String GXt_char1 ;
      private String GXt_char2 ;
      private String AV34ValTex ;
      private String AV36ValOpc ;
      private String AV37Existe ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      /// <summary>
      /// Preference value. "S" after RTrim allows the refresh.
      /// </summary>
      private String AV38EJEPRO ;
      private String AV39ExiPre ;
      private String scmdbuf ;
      private String A2030NomPr ;
      private String A2046CalCo ;
      private String A2048LetrC ;
      private String A2049NIntC ;
      private String A2045ColCo ;
      private String A2042EdoCo ;
      private String A2043MunCo ;
      private String A2034CveCa ;
      private String A2051ClaAn ;
      private String A2037PNomC ;
      private String A2038PNomC ;
      private String A2040PLetr ;
      private String A2041PNumI ;
      private String A2029CveCo ;
      private String A2025TTYTr ;
      private String A2028CveCa ;
      private String A2021TipTr ;
      private String A2033TipPr ;
      /// <summary>
      /// Copy of the source key. It undoes any change that cursor reads or by-reference calls make
      /// to A42CveFteM.
      /// </summary>
      private String W42CveFteM ;
      /// <summary>
      /// Type tracked across consecutive rows of one key. It chooses the branch.
      /// </summary>
      private String AV12TipTra ;
      /// <summary>
      /// Label text. It survives from row to row and goes by reference to
      /// pcreaestadocuentapredioqro.
      /// </summary>
      private String AV20Predio ;
      private String AV31Primer ;
      private String AV33Entra ;
      private String A2080Predi ;
      private String A2084Predi ;
      private String A2087Predi ;
      private String A2086Predi ;
      private String A2081Predi ;
      private String A2082Predi ;
      private String A2083Predi ;
      private String A805Predio ;
      private String A2089Predi ;
      private String A1696Calif ;
      private String A2091Predi ;
      private String A1182Predi ;
      private String A2092Predi ;
      private String A1184Predi ;
      private String A620Predio ;
      private String Gx_emsg ;
      private String AV42SQL ;
      private String cmdBuffer ;
      private String A2071IndAp ;
      private String A2073UAplF ;
      private DateTime A2027FecTr ;
      private DateTime A2068FAFol ;
      private DateTime A2059FeAlt ;
      private DateTime A2060FeSus ;
      private DateTime A2062FeUlt ;
      private DateTime A2061FeMan ;
      private DateTime AV28FeSusP ;
      private DateTime AV17Avaluo ;
      private DateTime A1554Predi ;
      private DateTime A2088Predi ;
      private DateTime A2072FAplF ;
      private bool n4290Ejerc ;
      private bool n2085Predi ;
      private bool n2087Predi ;
      private bool n2086Predi ;
      private bool n2081Predi ;
      private bool n2082Predi ;
      private bool n2083Predi ;
      private bool n2088Predi ;
      private bool n2089Predi ;
      private bool n1696Calif ;
      private bool n2090Predi ;
      private bool n2091Predi ;
      private String AV13DirCon ;
      private String AV21Direcc ;
      private String AV26RFCPEr ;
      private String A1106Predi ;
      private String A2085Predi ;
      private String A2090Predi ;
      private String A1287Predi ;
      private String A1288Predi ;
      private String A1289Predi ;
      private String A1290Predi ;
      private String A1291Predi ;
      private String A1183Predi ;
      private String A2093Predi ;
      /// <summary>
      /// Default data store. It is used only for the raw refresh command.
      /// </summary>
      private IGxDataStore dsDefault ;
      private String aP0_CveFteMT ;
      private int aP1_CveFolTra ;
      private IDataReader P00C22 ;
      /// <summary>
      /// Runs the numbered statements 0 to 11 and fills the P00C… buffers. It is built in
      /// initialize.
      /// </summary>
      private IDataStoreProvider pr_default ;
      private String[] P00C22_A42CveFteM ;
      private int[] P00C22_A2066CveFo ;
      private short[] P00C22_A4290Ejerc ;
      private bool[] P00C22_n4290Ejerc ;
      private DateTime[] P00C22_A2068FAFol ;
      private IDataReader P00C23 ;
      private String[] P00C23_A42CveFteM ;
      private String[] P00C23_A2030NomPr ;
      private String[] P00C23_A2046CalCo ;
      private short[] P00C23_A2047NExtC ;
      private String[] P00C23_A2048LetrC ;
      private String[] P00C23_A2049NIntC ;
      private String[] P00C23_A2045ColCo ;
      private String[] P00C23_A2042EdoCo ;
      private String[] P00C23_A2043MunCo ;
      private DateTime[] P00C23_A2059FeAlt ;
      private String[] P00C23_A2034CveCa ;
      private String[] P00C23_A2051ClaAn ;
      private String[] P00C23_A2037PNomC ;
      private String[] P00C23_A2038PNomC ;
      private short[] P00C23_A2039PNumE ;
      private String[] P00C23_A2040PLetr ;
      private String[] P00C23_A2041PNumI ;
      private decimal[] P00C23_A2057AreTe ;
      private decimal[] P00C23_A2056AreCo ;
      private decimal[] P00C23_A2054VaAcT ;
      private decimal[] P00C23_A2055VaAcC ;
      private decimal[] P00C23_A2052VaAnT ;
      private decimal[] P00C23_A2053VaAnC ;
      private String[] P00C23_A2029CveCo ;
      private String[] P00C23_A2025TTYTr ;
      private String[] P00C23_A2028CveCa ;
      private int[] P00C23_A2066CveFo ;
      private String[] P00C23_A2021TipTr ;
      private String[] P00C23_A2033TipPr ;
      private DateTime[] P00C23_A2060FeSus ;
      private DateTime[] P00C23_A2062FeUlt ;
      private DateTime[] P00C23_A2061FeMan ;
      private DateTime[] P00C23_A2027FecTr ;
      private int[] P00C23_A2067CveTr ;
      private IDataReader P00C24 ;
      private String[] P00C24_A42CveFteM ;
      private String[] P00C24_A1106Predi ;
      private long[] P00C24_A3PredioId ;
      private IDataReader P00C26 ;
      private String[] P00C26_A42CveFteM ;
      private long[] P00C26_A3PredioId ;
      private String[] P00C26_A1106Predi ;
      private String[] P00C26_A2080Predi ;
      private String[] P00C26_A2084Predi ;
      private String[] P00C26_A2085Predi ;
      private bool[] P00C26_n2085Predi ;
      private String[] P00C26_A2087Predi ;
      private bool[] P00C26_n2087Predi ;
      private String[] P00C26_A2086Predi ;
      private bool[] P00C26_n2086Predi ;
      private String[] P00C26_A2081Predi ;
      private bool[] P00C26_n2081Predi ;
      private String[] P00C26_A2082Predi ;
      private bool[] P00C26_n2082Predi ;
      private String[] P00C26_A2083Predi ;
      private bool[] P00C26_n2083Predi ;
      private DateTime[] P00C26_A1554Predi ;
      private String[] P00C26_A805Predio ;
      private DateTime[] P00C26_A2088Predi ;
      private bool[] P00C26_n2088Predi ;
      private String[] P00C26_A2089Predi ;
      private bool[] P00C26_n2089Predi ;
      private String[] P00C26_A1696Calif ;
      private bool[] P00C26_n1696Calif ;
      private String[] P00C26_A2090Predi ;
      private bool[] P00C26_n2090Predi ;
      private String[] P00C26_A1287Predi ;
      private String[] P00C26_A1288Predi ;
      private String[] P00C26_A1289Predi ;
      private String[] P00C26_A1290Predi ;
      private String[] P00C26_A1291Predi ;
      private String[] P00C26_A2091Predi ;
      private bool[] P00C26_n2091Predi ;
      private String[] P00C26_A1182Predi ;
      private String[] P00C26_A1183Predi ;
      private String[] P00C26_A2092Predi ;
      private String[] P00C26_A1184Predi ;
      private String[] P00C26_A2093Predi ;
      private String[] P00C26_A620Predio ;
      private decimal[] P00C26_A1107Predi ;
      private decimal[] P00C26_A1108Predi ;
      private decimal[] P00C26_A214Predio ;
      private decimal[] P00C26_A213Predio ;
      private decimal[] P00C26_A216Predio ;
      private decimal[] P00C26_A2094Predi ;
      private decimal[] P00C26_A2095Predi ;
      private decimal[] P00C26_A2096Predi ;
      private int[] P00C26_A113Estado ;
      private decimal[] P00C26_A2775Predi ;
      private int[] P00C26_A1326Catas ;
      private int[] P00C26_A1240CvePe ;
      private IDataReader P00C28 ;
      private String[] P00C28_A42CveFteM ;
      private String[] P00C28_A1106Predi ;
      private String[] P00C28_A2080Predi ;
      private String[] P00C28_A2084Predi ;
      private String[] P00C28_A2085Predi ;
      private bool[] P00C28_n2085Predi ;
      private String[] P00C28_A2087Predi ;
      private bool[] P00C28_n2087Predi ;
      private String[] P00C28_A2086Predi ;
      private bool[] P00C28_n2086Predi ;
      private String[] P00C28_A2081Predi ;
      private bool[] P00C28_n2081Predi ;
      private String[] P00C28_A2082Predi ;
      private bool[] P00C28_n2082Predi ;
      private String[] P00C28_A2083Predi ;
      private bool[] P00C28_n2083Predi ;
      private DateTime[] P00C28_A1554Predi ;
      private String[] P00C28_A805Predio ;
      private DateTime[] P00C28_A2088Predi ;
      private bool[] P00C28_n2088Predi ;
      private String[] P00C28_A2089Predi ;
      private bool[] P00C28_n2089Predi ;
      private String[] P00C28_A1696Calif ;
      private bool[] P00C28_n1696Calif ;
      private String[] P00C28_A2090Predi ;
      private bool[] P00C28_n2090Predi ;
      private String[] P00C28_A1287Predi ;
      private String[] P00C28_A1288Predi ;
      private String[] P00C28_A1289Predi ;
      private String[] P00C28_A1290Predi ;
      private String[] P00C28_A1291Predi ;
      private String[] P00C28_A2091Predi ;
      private bool[] P00C28_n2091Predi ;
      private String[] P00C28_A1182Predi ;
      private String[] P00C28_A1183Predi ;
      private String[] P00C28_A2092Predi ;
      private String[] P00C28_A1184Predi ;
      private String[] P00C28_A2093Predi ;
      private String[] P00C28_A620Predio ;
      private decimal[] P00C28_A1107Predi ;
      private decimal[] P00C28_A1108Predi ;
      private decimal[] P00C28_A214Predio ;
      private decimal[] P00C28_A213Predio ;
      private decimal[] P00C28_A216Predio ;
      private decimal[] P00C28_A2094Predi ;
      private decimal[] P00C28_A2095Predi ;
      private decimal[] P00C28_A2096Predi ;
      private int[] P00C28_A113Estado ;
      private int[] P00C28_A1326Catas ;
      private decimal[] P00C28_A2775Predi ;
      private int[] P00C28_A1240CvePe ;
      private long[] P00C28_A3PredioId ;
      /// <summary>
      /// Command for the refresh, created and dropped within the same block.
      /// </summary>
      private GxCommand RGZ ;
      private IDataReader P00C212 ;
      private String[] P00C212_A42CveFteM ;
      private int[] P00C212_A2066CveFo ;
      private String[] P00C212_A2071IndAp ;
      private DateTime[] P00C212_A2072FAplF ;
      private String[] P00C212_A2073UAplF ;
      /// <summary>
      /// Context read at the start, and again for the user written by the batch mark.
      /// </summary>
      private SdtContext AV8Context ;
   }

}
