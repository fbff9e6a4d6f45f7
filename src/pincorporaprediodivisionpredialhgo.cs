/*
 * Turns each split-plot item stored in the web session under "SDTIncorporacionPredial" into one
 * inserted plot row followed by a call to pcreaestadocuentaalradex. The caller first runs execute,
 * which calls initialize and then executePrivate; executeSubmit instead queues a fresh instance on
 * the thread pool. initialize builds the cursor provider whose one-element buffer arrays the loop
 * reads after each query. For each item, four lookups fill name fields, the row is assembled from
 * the item and those names, and it is inserted. cleanup commits once for the whole run, so every
 * item's insert and tax-account work lands in a single commit.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Reads the split-plot items from the web session, looks up the owner and place names for each,
   /// inserts its plot row, and then opens its tax account through pcreaestadocuentaalradex.
   /// </summary>
   public class pincorporaprediodivisionpredialhgo : GXProcedure {
      /// <summary>
      /// Standalone entry: creates and owns its own GxContext and loads the data stores, so IsMain
      /// is true and cleanup later closes the connections this instance opened.
      /// </summary>
      public pincorporaprediodivisionpredialhgo( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
      }

      /// <summary>
      /// Nested entry: shares the caller's context, so this run's inserts join the caller's data
      /// stores, and IsMain false stops cleanup from closing connections the caller still uses.
      /// </summary>
      public pincorporaprediodivisionpredialhgo( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// AV12Predio is reset before the run, so the value returned is the plot id of the last item
      /// read, as later changed by its tax account call, or 0 when the session holds no item.
      /// </summary>
      public void execute( out long aP0_Predio )
      {
         this.AV12Predio = 0 ;
         // initialize must run before executePrivate, because it creates the session, the item
         // collection and the cursor provider that executePrivate uses; skipping it leaves
         // pr_default null.
         initialize();
         executePrivate();
         aP0_Predio=this.AV12Predio;
      }

      /// <summary>
      /// Returns as soon as the work is queued, so the run has not happened yet when this method
      /// returns.
      /// </summary>
      public void executeSubmit( out long aP0_Predio )
      {
         pincorporaprediodivisionpredialhgo objpincorporaprediodivisionpredialhgo;
         // The worker is built with the parameterless constructor, so it has its own context and
         // IsMain true: it commits and closes its own connections, separate from this instance.
         objpincorporaprediodivisionpredialhgo = new pincorporaprediodivisionpredialhgo();
         objpincorporaprediodivisionpredialhgo.AV12Predio = 0 ;
         objpincorporaprediodivisionpredialhgo.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback( objpincorporaprediodivisionpredialhgo.executePrivateCatch ));
         // This reads AV12Predio from this instance, not from the queued worker, so it never
         // carries the worker's result.
         aP0_Predio=this.AV12Predio;
      }

      /// <summary>
      /// WaitCallback target for executeSubmit; stateInfo is ignored.
      /// </summary>
      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            // Exceptions are written to the event log under "Catastro" and not rethrown: no caller
            // waits on the worker thread, and an exception left unhandled there would end the whole
            // process.
            GXUtil.SaveToEventLog( "Catastro", e);
         }
      }

      void executePrivate( )
      {
         // The session holds the items as XML under this key; FromXml rebuilds the typed
         // collection from it.
         AV8SDTInco.FromXml(AV9Session.Get("SDTIncorporacionPredial"));
         AV10Tam = AV8SDTInco.Count;
         // The collection is 1-based, so the index runs from 1 to Count inclusive; an empty
         // collection skips the loop and goes straight to cleanup.
         AV47GXV1 = 1;
         while ( AV47GXV1 <= AV8SDTInco.Count )
         {
            AV11SDTInc = ((SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem)AV8SDTInco.Item(AV47GXV1));
            // The item's Predioid becomes the key of the inserted row (A3PredioId) and is also
            // passed by ref to the tax-account call.
            AV12Predio = AV11SDTInc.gxTpr_Predioid;
            AV13Fuente = AV11SDTInc.gxTpr_Cveftemt;
            AV14Person = AV11SDTInc.gxTpr_Cvepersonadivpred;
            AV26Pais = AV11SDTInc.gxTpr_Divpredpaisid;
            AV27Entida = AV11SDTInc.gxTpr_Divpredentidadfederativaid;
            AV28Region = AV11SDTInc.gxTpr_Divpredregionid;
            AV29Distri = AV11SDTInc.gxTpr_Divpreddistritoid;
            AV30Munici = AV11SDTInc.gxTpr_Divpredmunicipioid;
            AV33Locali = AV11SDTInc.gxTpr_Divpredlocalidadid;
            AV34Coloni = AV11SDTInc.gxTpr_Divpredcoloniaid;
            AV36NumExt = AV11SDTInc.gxTpr_Divprednumext;
            AV37NumInt = AV11SDTInc.gxTpr_Divprednumint;
            AV39Predio = AV11SDTInc.gxTpr_Divpredcalle;
            AV40CveCat = AV11SDTInc.gxTpr_Divpredcvecatastral;
            AV41ValFis = AV11SDTInc.gxTpr_Valorfiscal;
            AV42TipoPr = AV11SDTInc.gxTpr_Divprediotipopredio;
            AV43Estado = AV11SDTInc.gxTpr_Divpredestadofisicoid;
            /* Using cursor P00JR2 */
            pr_default.execute(0, new Object[] {AV13Fuente, AV14Person});
            // Each lookup follows the same pattern: status 101 means the cursor returned no row,
            // and the unconditional break keeps at most the first row. When nothing matches, the
            // AV fields set inside keep whatever the previous item or initialize left in them.
            // This lookup uses the item's Cveftemt and Cvepersonadivpred to fetch the owner's name
            // parts, location keys and three Perso values.
            while ( (pr_default.getStatus(0) != 101) )
            {
               // The provider fills one-element buffer arrays with the current row, so every
               // column is read at index 0; each n flag is the null indicator for its value.
               A1240CvePe = P00JR2_A1240CvePe[0];
               A42CveFteM = P00JR2_A42CveFteM[0];
               A1241Nombr = P00JR2_A1241Nombr[0];
               A1242Apell = P00JR2_A1242Apell[0];
               A1243Apell = P00JR2_A1243Apell[0];
               A1176CveCo = P00JR2_A1176CveCo[0];
               n1176CveCo = P00JR2_n1176CveCo[0];
               A1129CveEn = P00JR2_A1129CveEn[0];
               n1129CveEn = P00JR2_n1129CveEn[0];
               A1146CveMu = P00JR2_A1146CveMu[0];
               n1146CveMu = P00JR2_n1146CveMu[0];
               A1127CvePa = P00JR2_A1127CvePa[0];
               n1127CvePa = P00JR2_n1127CvePa[0];
               A1148CveLo = P00JR2_A1148CveLo[0];
               n1148CveLo = P00JR2_n1148CveLo[0];
               A1131CveRe = P00JR2_A1131CveRe[0];
               n1131CveRe = P00JR2_n1131CveRe[0];
               A1133CveDi = P00JR2_A1133CveDi[0];
               n1133CveDi = P00JR2_n1133CveDi[0];
               A1283Perso = P00JR2_A1283Perso[0];
               A1284Perso = P00JR2_A1284Perso[0];
               A1285Perso = P00JR2_A1285Perso[0];
               // The three name columns are joined with single spaces in this order, without
               // trimming. Example: A1243Apell "P", A1242Apell "Q", A1241Nombr "R" give "P Q R".
               AV15Predio = A1243Apell + " " + A1242Apell + " " + A1241Nombr;
               // These location keys come from the owner's row, not from the item, and they later
               // drive the P00JR5 lookup.
               AV16CveCol = A1176CveCo;
               AV17CveEnt = A1129CveEn;
               AV18CveMun = A1146CveMu;
               AV19CvePai = A1127CvePa;
               AV20CveLoc = A1148CveLo;
               AV21Region = A1131CveRe;
               AV22Distri = A1133CveDi;
               AV23Person = A1283Perso;
               AV24Person = A1284Perso;
               AV25Person = A1285Perso;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            // Each cursor is closed right after its first row, so the next item can reopen it with
            // new parameters.
            pr_default.close(0);
            /* Using cursor P00JR3 */
            pr_default.execute(1, new Object[] {AV26Pais, AV27Entida});
            // Looks up the name keyed by the item's AV26Pais and AV27Entida into AV31Nombre, which
            // is stored as A2082Predi.
            while ( (pr_default.getStatus(1) != 101) )
            {
               A1129CveEn = P00JR3_A1129CveEn[0];
               n1129CveEn = P00JR3_n1129CveEn[0];
               A1127CvePa = P00JR3_A1127CvePa[0];
               n1127CvePa = P00JR3_n1127CvePa[0];
               A1130Nombr = P00JR3_A1130Nombr[0];
               AV31Nombre = A1130Nombr;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(1);
            /* Using cursor P00JR4 */
            pr_default.execute(2, new Object[] {AV26Pais, AV27Entida, AV28Region, AV29Distri, AV30Munici});
            // Looks up the name keyed by the item's first five location keys into AV32Nombre,
            // which is stored as A2083Predi.
            while ( (pr_default.getStatus(2) != 101) )
            {
               A1146CveMu = P00JR4_A1146CveMu[0];
               n1146CveMu = P00JR4_n1146CveMu[0];
               A1133CveDi = P00JR4_A1133CveDi[0];
               n1133CveDi = P00JR4_n1133CveDi[0];
               A1131CveRe = P00JR4_A1131CveRe[0];
               n1131CveRe = P00JR4_n1131CveRe[0];
               A1129CveEn = P00JR4_A1129CveEn[0];
               n1129CveEn = P00JR4_n1129CveEn[0];
               A1127CvePa = P00JR4_A1127CvePa[0];
               n1127CvePa = P00JR4_n1127CvePa[0];
               A1147Nombr = P00JR4_A1147Nombr[0];
               AV32Nombre = A1147Nombr;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(2);
            /* Using cursor P00JR5 */
            pr_default.execute(3, new Object[] {AV19CvePai, AV17CveEnt, AV21Region, AV22Distri, AV18CveMun, AV20CveLoc, AV16CveCol});
            // Uses the owner's location keys from P00JR2, in the same order as P00JR6 (country,
            // entity, region, district, municipality, locality, colonia values). The result,
            // AV38Nombre, is stored as A2081Predi.
            while ( (pr_default.getStatus(3) != 101) )
            {
               A1176CveCo = P00JR5_A1176CveCo[0];
               n1176CveCo = P00JR5_n1176CveCo[0];
               A1148CveLo = P00JR5_A1148CveLo[0];
               n1148CveLo = P00JR5_n1148CveLo[0];
               A1146CveMu = P00JR5_A1146CveMu[0];
               n1146CveMu = P00JR5_n1146CveMu[0];
               A1133CveDi = P00JR5_A1133CveDi[0];
               n1133CveDi = P00JR5_n1133CveDi[0];
               A1131CveRe = P00JR5_A1131CveRe[0];
               n1131CveRe = P00JR5_n1131CveRe[0];
               A1129CveEn = P00JR5_A1129CveEn[0];
               n1129CveEn = P00JR5_n1129CveEn[0];
               A1127CvePa = P00JR5_A1127CvePa[0];
               n1127CvePa = P00JR5_n1127CvePa[0];
               A1171Nombr = P00JR5_A1171Nombr[0];
               AV38Nombre = A1171Nombr;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(3);
            /* Using cursor P00JR6 */
            pr_default.execute(4, new Object[] {AV26Pais, AV27Entida, AV28Region, AV29Distri, AV30Munici, AV33Locali, AV34Coloni});
            // Same columns as P00JR5 but keyed by the item's own seven location ids. AV35Nombre
            // feeds both A2091Predi and the address text built below.
            while ( (pr_default.getStatus(4) != 101) )
            {
               A1176CveCo = P00JR6_A1176CveCo[0];
               n1176CveCo = P00JR6_n1176CveCo[0];
               A1148CveLo = P00JR6_A1148CveLo[0];
               n1148CveLo = P00JR6_n1148CveLo[0];
               A1146CveMu = P00JR6_A1146CveMu[0];
               n1146CveMu = P00JR6_n1146CveMu[0];
               A1133CveDi = P00JR6_A1133CveDi[0];
               n1133CveDi = P00JR6_n1133CveDi[0];
               A1131CveRe = P00JR6_A1131CveRe[0];
               n1131CveRe = P00JR6_n1131CveRe[0];
               A1129CveEn = P00JR6_A1129CveEn[0];
               n1129CveEn = P00JR6_n1129CveEn[0];
               A1127CvePa = P00JR6_A1127CvePa[0];
               n1127CvePa = P00JR6_n1127CvePa[0];
               A1171Nombr = P00JR6_A1171Nombr[0];
               AV35Nombre = A1171Nombr;
               /* Exiting from a For First loop. */
               if (true) break;
            }
            pr_default.close(4);
            // Each item's row is built from AV11SDTInc, the item this pass read.
            A42CveFteM = AV13Fuente;
            // The A fields are the column values bound, in a fixed order, as the parameters of the
            // P00JR7 insert.
            A3PredioId = AV12Predio;
            A90PredioL = AV11SDTInc.gxTpr_Divpredpredio;
            // Text fields from the item are parsed as numbers with "." as the decimal separator
            // and cast to short; the same treatment applies to Divpredcondominio and
            // Divpredmanzana.
            A91PredioN = (short)(NumberUtil.Val( AV11SDTInc.gxTpr_Divprededificio, "."));
            A92PredioD = (short)(NumberUtil.Val( AV11SDTInc.gxTpr_Divpredcondominio, "."));
            A113Estado = AV11SDTInc.gxTpr_Divpredestadofisicoid;
            A214Predio = AV11SDTInc.gxTpr_Valorterreno;
            A213Predio = AV11SDTInc.gxTpr_Valorconstruccion;
            A216Predio = AV11SDTInc.gxTpr_Valorcatastral;
            A620Predio = AV11SDTInc.gxTpr_Divprediotipopredio;
            A73ZonaId = AV11SDTInc.gxTpr_Divpredzona;
            A85Manzana = (short)(NumberUtil.Val( AV11SDTInc.gxTpr_Divpredmanzana, "."));
            // Every inserted row gets the constant "A" in this column.
            A805Predio = "A";
            A1106Predi = AV40CveCat;
            A1107Predi = AV11SDTInc.gxTpr_Superficieterreno;
            A1108Predi = AV11SDTInc.gxTpr_Superficieconstruccion;
            A1182Predi = AV11SDTInc.gxTpr_Divpredcalle;
            // Only the exterior number is trimmed here; the interior number in A1184Predi is
            // stored as the item gives it.
            A1183Predi = StringUtil.Trim( AV11SDTInc.gxTpr_Divprednumext);
            A1184Predi = AV11SDTInc.gxTpr_Divprednumint;
            A1287Predi = AV11SDTInc.gxTpr_Divpredpaisid;
            A1288Predi = AV11SDTInc.gxTpr_Divpredentidadfederativaid;
            A1289Predi = AV11SDTInc.gxTpr_Divpredregionid;
            A1290Predi = AV11SDTInc.gxTpr_Divpreddistritoid;
            A1291Predi = AV11SDTInc.gxTpr_Divpredmunicipioid;
            A1292Predi = AV11SDTInc.gxTpr_Divpredlocalidadid;
            A1293Predi = AV11SDTInc.gxTpr_Divpredcoloniaid;
            A1240CvePe = AV11SDTInc.gxTpr_Cvepersonadivpred;
            A1295Predi = AV11SDTInc.gxTpr_Divpredcodigopostal;
            // The row's date column is the server date on the DEFAULT data store at the moment of
            // the insert.
            A1554Predi = DateTimeUtil.ServerDate( context, "DEFAULT");
            A2080Predi = AV15Predio;
            A2081Predi = AV38Nombre;
            // Setting an n flag to false marks its paired value as present, so the column is
            // written rather than left null; the same holds for every n flag set false below.
            n2081Predi = false;
            A2082Predi = AV31Nombre;
            n2082Predi = false;
            A2083Predi = AV32Nombre;
            n2083Predi = false;
            A2084Predi = AV23Person;
            A2085Predi = StringUtil.Trim( AV24Person);
            n2085Predi = false;
            A2086Predi = AV25Person;
            n2086Predi = false;
            A2495Predi = AV11SDTInc.gxTpr_Divpredvia;
            n2495Predi = false;
            A2496Predi = AV11SDTInc.gxTpr_Valorfiscal;
            n2496Predi = false;
            A2538Predi = AV11SDTInc.gxTpr_Divpredsuphabitacional;
            n2538Predi = false;
            A2537Predi = AV11SDTInc.gxTpr_Divpredsupcomercio;
            n2537Predi = false;
            A2536Predi = AV11SDTInc.gxTpr_Divpredsupindutrial;
            n2536Predi = false;
            // Builds the address text A2093Predi from AV39Predio (Divpredcalle), using RTrim
            // comparisons against "" so whitespace-only numbers count as blank. With street
            // "Roble": NumInt "3" and NumExt "12" give "Roble 3-12", interior first; NumInt blank
            // and NumExt "12" give "Roble 12"; a blank NumExt gives "Roble, " plus the trimmed
            // AV35Nombre.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV36NumExt), StringUtil.RTrim( "")) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV37NumInt), StringUtil.RTrim( "")) != 0 ) )
            {
               A2093Predi = StringUtil.Trim( AV39Predio) + " " + StringUtil.Trim( AV37NumInt) + "-" + StringUtil.Trim( AV36NumExt);
            }
            else
            {
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV37NumInt), StringUtil.RTrim( "")) == 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( AV36NumExt), StringUtil.RTrim( "")) == 0 ) )
               {
                  A2093Predi = StringUtil.Trim( AV39Predio) + ", " + StringUtil.Trim( AV35Nombre);
               }
               // In this branch, only NumExt decides the result. The first inner test gives the
               // same value as this one, and the last test overrides whenever NumExt is filled.
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV36NumExt), StringUtil.RTrim( "")) == 0 )
               {
                  A2093Predi = StringUtil.Trim( AV39Predio) + ", " + StringUtil.Trim( AV35Nombre);
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV36NumExt), StringUtil.RTrim( "")) != 0 )
               {
                  A2093Predi = StringUtil.Trim( AV39Predio) + " " + StringUtil.Trim( AV36NumExt);
               }
            }
            // The trimmed P00JR6 name is stored on its own, whichever address form was chosen.
            A2091Predi = StringUtil.Trim( AV35Nombre);
            n2091Predi = false;
            // Every inserted row gets 1 in A1326Catas.
            A1326Catas = 1;
            /* Using cursor P00JR7 */
            pr_default.execute(5, new Object[] {A42CveFteM, A3PredioId, A1106Predi, A1554Predi, A805Predio, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi, A1182Predi, A1183Predi, A1184Predi, A1295Predi, A85Manzana, A90PredioL, A91PredioN, A92PredioD, A1240CvePe, A620Predio, A113Estado, A1107Predi, A1108Predi, A214Predio, A213Predio, A216Predio, A1326Catas, A2080Predi, n2081Predi, A2081Predi, n2082Predi, A2082Predi, n2083Predi, A2083Predi, A2084Predi, n2085Predi, A2085Predi, n2086Predi, A2086Predi, n2091Predi, A2091Predi, A2093Predi, A73ZonaId, n2495Predi, A2495Predi, n2496Predi, A2496Predi, n2536Predi, A2536Predi, n2537Predi, A2537Predi, n2538Predi, A2538Predi});
            // Cursor index 5 is the insert and has no output buffers in initialize; its status is
            // checked after the close.
            pr_default.close(5);
            // Status 1 from the insert sets Gx_err to 1 with the "noupdate" message; any other
            // status clears both. Each pass overwrites these, so after the loop they describe only
            // the last item's insert. The tax-account call below runs either way.
            if ( (pr_default.getStatus(5) == 1) )
            {
               context.Gx_err = 1;
               Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
            }
            else
            {
               context.Gx_err = 0;
               Gx_emsg = "";
            }
            // A fresh server date for each item, because the ref call may change AV44FecAva.
            AV44FecAva = DateTimeUtil.ServerDate( context, "DEFAULT");
            // Reset to 1 on every pass, because the value goes by ref and the callee may change
            // it.
            GXt_int1 = 1;
            // All arguments are by ref, so pcreaestadocuentaalradex can change AV13Fuente,
            // AV12Predio, AV41ValFis, AV42TipoPr and AV43Estado. AV12Predio is not read again in
            // this pass; its last value is what execute returns.
            new pcreaestadocuentaalradex(context ).execute(  ref AV13Fuente,  ref AV12Predio,  ref AV44FecAva,  ref AV41ValFis,  ref AV42TipoPr,  ref GXt_int1, ref  AV43Estado) ;
            AV47GXV1 = (int)(AV47GXV1+1);
         }
         // Reached only after the loop ends normally, so an exception in any item leaves the run
         // uncommitted.
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV12Predio = (long)(AV12Predio);
         // The commit happens only here, after every item's insert and tax account call. All use
         // the same context, so they are committed together, and an exception before this point
         // skips the commit.
         context.CommitDataStores("PIncorporaPredioDivisionPredialTordaza");
         CloseOpenCursors();
         // Only an instance that created its own context closes the connections; a nested run
         // leaves them to its caller.
         if ( IsMain )
         {
            context.CloseConnections();
         }
         exitApplication();
      }

      protected void CloseOpenCursors( )
      {
      }

      public override void initialize( )
      {
         // The session and the collection must exist before executePrivate, which fills the
         // collection from the session.
         AV9Session = new GxWebSession( context);
         // The collection is typed by item type name and namespace, so FromXml can rebuild each
         // element as the SdtSDTIncorporacionPredial item type that the loop casts to.
         AV8SDTInco = new GxObjectCollection( context, "SDTIncorporacionPredial.WWTrasladoDominioDivisonPrediosTordazaSDTItem", "Catastro", "SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem", "GeneXus.Programs");
         AV10Tam = 0 ;
         AV47GXV1 = 0 ;
         AV11SDTInc = new SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem(context);
         AV13Fuente = "";
         AV14Person = 0 ;
         AV26Pais = "";
         AV27Entida = "";
         AV28Region = "";
         AV29Distri = "";
         AV30Munici = "";
         AV33Locali = "";
         AV34Coloni = "";
         AV36NumExt = "";
         AV37NumInt = "";
         AV39Predio = "";
         AV40CveCat = "";
         AV41ValFis = 0;
         AV42TipoPr = "";
         AV43Estado = 0 ;
         scmdbuf = "";
         // Each buffer is a one-element array. The provider writes the current row into element 0,
         // and the loop copies it out from there.
         P00JR2_A1240CvePe = new int[1] ;
         P00JR2_A42CveFteM = new string[] {""} ;
         P00JR2_A1241Nombr = new string[] {""} ;
         P00JR2_A1242Apell = new string[] {""} ;
         P00JR2_A1243Apell = new string[] {""} ;
         P00JR2_A1176CveCo = new string[] {""} ;
         P00JR2_n1176CveCo = new bool[] {false} ;
         P00JR2_A1129CveEn = new string[] {""} ;
         P00JR2_n1129CveEn = new bool[] {false} ;
         P00JR2_A1146CveMu = new string[] {""} ;
         P00JR2_n1146CveMu = new bool[] {false} ;
         P00JR2_A1127CvePa = new string[] {""} ;
         P00JR2_n1127CvePa = new bool[] {false} ;
         P00JR2_A1148CveLo = new string[] {""} ;
         P00JR2_n1148CveLo = new bool[] {false} ;
         P00JR2_A1131CveRe = new string[] {""} ;
         P00JR2_n1131CveRe = new bool[] {false} ;
         P00JR2_A1133CveDi = new string[] {""} ;
         P00JR2_n1133CveDi = new bool[] {false} ;
         P00JR2_A1283Perso = new string[] {""} ;
         P00JR2_A1284Perso = new string[] {""} ;
         P00JR2_A1285Perso = new string[] {""} ;
         A1240CvePe = 0 ;
         A42CveFteM = "";
         A1241Nombr = "";
         A1242Apell = "";
         A1243Apell = "";
         A1176CveCo = "";
         n1176CveCo = false;
         A1129CveEn = "";
         n1129CveEn = false;
         A1146CveMu = "";
         n1146CveMu = false;
         A1127CvePa = "";
         n1127CvePa = false;
         A1148CveLo = "";
         n1148CveLo = false;
         A1131CveRe = "";
         n1131CveRe = false;
         A1133CveDi = "";
         n1133CveDi = false;
         A1283Perso = "";
         A1284Perso = "";
         A1285Perso = "";
         AV15Predio = "";
         AV16CveCol = "";
         AV17CveEnt = "";
         AV18CveMun = "";
         AV19CvePai = "";
         AV20CveLoc = "";
         AV21Region = "";
         AV22Distri = "";
         AV23Person = "";
         AV24Person = "";
         AV25Person = "";
         P00JR3_A1129CveEn = new string[] {""} ;
         P00JR3_n1129CveEn = new bool[] {false} ;
         P00JR3_A1127CvePa = new string[] {""} ;
         P00JR3_n1127CvePa = new bool[] {false} ;
         P00JR3_A1130Nombr = new string[] {""} ;
         A1130Nombr = "";
         AV31Nombre = "";
         P00JR4_A1146CveMu = new string[] {""} ;
         P00JR4_n1146CveMu = new bool[] {false} ;
         P00JR4_A1133CveDi = new string[] {""} ;
         P00JR4_n1133CveDi = new bool[] {false} ;
         P00JR4_A1131CveRe = new string[] {""} ;
         P00JR4_n1131CveRe = new bool[] {false} ;
         P00JR4_A1129CveEn = new string[] {""} ;
         P00JR4_n1129CveEn = new bool[] {false} ;
         P00JR4_A1127CvePa = new string[] {""} ;
         P00JR4_n1127CvePa = new bool[] {false} ;
         P00JR4_A1147Nombr = new string[] {""} ;
         A1147Nombr = "";
         AV32Nombre = "";
         P00JR5_A1176CveCo = new string[] {""} ;
         P00JR5_n1176CveCo = new bool[] {false} ;
         P00JR5_A1148CveLo = new string[] {""} ;
         P00JR5_n1148CveLo = new bool[] {false} ;
         P00JR5_A1146CveMu = new string[] {""} ;
         P00JR5_n1146CveMu = new bool[] {false} ;
         P00JR5_A1133CveDi = new string[] {""} ;
         P00JR5_n1133CveDi = new bool[] {false} ;
         P00JR5_A1131CveRe = new string[] {""} ;
         P00JR5_n1131CveRe = new bool[] {false} ;
         P00JR5_A1129CveEn = new string[] {""} ;
         P00JR5_n1129CveEn = new bool[] {false} ;
         P00JR5_A1127CvePa = new string[] {""} ;
         P00JR5_n1127CvePa = new bool[] {false} ;
         P00JR5_A1171Nombr = new string[] {""} ;
         A1171Nombr = "";
         AV38Nombre = "";
         P00JR6_A1176CveCo = new string[] {""} ;
         P00JR6_n1176CveCo = new bool[] {false} ;
         P00JR6_A1148CveLo = new string[] {""} ;
         P00JR6_n1148CveLo = new bool[] {false} ;
         P00JR6_A1146CveMu = new string[] {""} ;
         P00JR6_n1146CveMu = new bool[] {false} ;
         P00JR6_A1133CveDi = new string[] {""} ;
         P00JR6_n1133CveDi = new bool[] {false} ;
         P00JR6_A1131CveRe = new string[] {""} ;
         P00JR6_n1131CveRe = new bool[] {false} ;
         P00JR6_A1129CveEn = new string[] {""} ;
         P00JR6_n1129CveEn = new bool[] {false} ;
         P00JR6_A1127CvePa = new string[] {""} ;
         P00JR6_n1127CvePa = new bool[] {false} ;
         P00JR6_A1171Nombr = new string[] {""} ;
         AV35Nombre = "";
         GX_INS1 = 0 ;
         A3PredioId = 0;
         A90PredioL = 0;
         A91PredioN = 0;
         A92PredioD = 0;
         A113Estado = 0;
         A214Predio = 0;
         A213Predio = 0;
         A216Predio = 0;
         A620Predio = "";
         A73ZonaId = 0;
         A85Manzana = 0;
         A805Predio = "";
         A1106Predi = "";
         A1107Predi = 0;
         A1108Predi = 0;
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A1287Predi = "";
         A1288Predi = "";
         A1289Predi = "";
         A1290Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1295Predi = 0;
         // DateTime.MinValue is only a starting value; each pass sets the date column from the
         // server date before the insert.
         A1554Predi = DateTime.MinValue;
         A2080Predi = "";
         A2081Predi = "";
         n2081Predi = false;
         A2082Predi = "";
         n2082Predi = false;
         A2083Predi = "";
         n2083Predi = false;
         A2084Predi = "";
         A2085Predi = "";
         n2085Predi = false;
         A2086Predi = "";
         n2086Predi = false;
         A2495Predi = "";
         n2495Predi = false;
         A2496Predi = 0;
         n2496Predi = false;
         A2538Predi = 0;
         n2538Predi = false;
         A2537Predi = 0;
         n2537Predi = false;
         A2536Predi = 0;
         n2536Predi = false;
         A2093Predi = "";
         A2091Predi = "";
         n2091Predi = false;
         A1326Catas = 0 ;
         Gx_emsg = "";
         AV44FecAva = (DateTime)(DateTime.MinValue);
         GXt_int1 = 0 ;
         // The position of each inner array must match the cursor index used in executePrivate: 0
         // is P00JR2, 1 to 4 are P00JR3 to P00JR6, and 5 is the insert with no outputs. The column
         // order inside each array must match the columns each cursor returns, so reordering
         // either breaks the mapping.
         pr_default = new DataStoreProvider(context, new pincorporaprediodivisionpredialhgo__default(),
            new Object[][] {
                new Object[] {
               P00JR2_A1240CvePe, P00JR2_A42CveFteM, P00JR2_A1241Nombr, P00JR2_A1242Apell, P00JR2_A1243Apell, P00JR2_A1176CveCo, P00JR2_n1176CveCo, P00JR2_A1129CveEn, P00JR2_n1129CveEn, P00JR2_A1146CveMu,
               P00JR2_n1146CveMu, P00JR2_A1127CvePa, P00JR2_n1127CvePa, P00JR2_A1148CveLo, P00JR2_n1148CveLo, P00JR2_A1131CveRe, P00JR2_n1131CveRe, P00JR2_A1133CveDi, P00JR2_n1133CveDi, P00JR2_A1283Perso,
               P00JR2_A1284Perso, P00JR2_A1285Perso
               }
               , new Object[] {
               P00JR3_A1129CveEn, P00JR3_A1127CvePa, P00JR3_A1130Nombr
               }
               , new Object[] {
               P00JR4_A1146CveMu, P00JR4_A1133CveDi, P00JR4_A1131CveRe, P00JR4_A1129CveEn, P00JR4_A1127CvePa, P00JR4_A1147Nombr
               }
               , new Object[] {
               P00JR5_A1176CveCo, P00JR5_A1148CveLo, P00JR5_A1146CveMu, P00JR5_A1133CveDi, P00JR5_A1131CveRe, P00JR5_A1129CveEn, P00JR5_A1127CvePa, P00JR5_A1171Nombr
               }
               , new Object[] {
               P00JR6_A1176CveCo, P00JR6_A1148CveLo, P00JR6_A1146CveMu, P00JR6_A1133CveDi, P00JR6_A1131CveRe, P00JR6_A1129CveEn, P00JR6_A1127CvePa, P00JR6_A1171Nombr
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A91PredioN ;
      private short A92PredioD ;
      private short A73ZonaId ;
      private short A85Manzana ;
      private int AV10Tam ;
      /// <summary>
      /// 1-based index into AV8SDTInco for the item loop.
      /// </summary>
      private int AV47GXV1 ;
      private int AV14Person ;
      private int AV43Estado ;
      private int A1240CvePe ;
      private int GX_INS1 ;
      private int A90PredioL ;
      private int A113Estado ;
      private int A1295Predi ;
      private int A1326Catas ;
      private int GXt_int1 ;
      /// <summary>
      /// Holds the current item's Predioid, is updated by the ref call, and is copied to execute's
      /// out parameter.
      /// </summary>
      private long AV12Predio ;
      private long A3PredioId ;
      private decimal AV41ValFis ;
      private decimal A214Predio ;
      private decimal A213Predio ;
      private decimal A216Predio ;
      private decimal A1107Predi ;
      private decimal A1108Predi ;
      private decimal A2496Predi ;
      private decimal A2538Predi ;
      private decimal A2537Predi ;
      private decimal A2536Predi ;
      private string AV13Fuente ;
      private string AV34Coloni ;
      private string AV37NumInt ;
      private string AV39Predio ;
      private string AV42TipoPr ;
      private string scmdbuf ;
      private string A42CveFteM ;
      private string A1176CveCo ;
      private string AV15Predio ;
      private string AV16CveCol ;
      private string A1130Nombr ;
      private string AV31Nombre ;
      private string A1147Nombr ;
      private string AV32Nombre ;
      private string A1171Nombr ;
      private string AV38Nombre ;
      private string AV35Nombre ;
      private string A620Predio ;
      private string A805Predio ;
      private string A1182Predi ;
      private string A1184Predi ;
      private string A1293Predi ;
      private string A2080Predi ;
      private string A2081Predi ;
      private string A2082Predi ;
      private string A2083Predi ;
      private string A2084Predi ;
      private string A2086Predi ;
      private string A2495Predi ;
      private string A2091Predi ;
      private string Gx_emsg ;
      private DateTime A1554Predi ;
      private DateTime AV44FecAva ;
      /// <summary>
      /// Null indicators paired with the A fields of the same number; false means the value is
      /// present.
      /// </summary>
      private bool n1176CveCo ;
      private bool n1129CveEn ;
      private bool n1146CveMu ;
      private bool n1127CvePa ;
      private bool n1148CveLo ;
      private bool n1131CveRe ;
      private bool n1133CveDi ;
      private bool n2081Predi ;
      private bool n2082Predi ;
      private bool n2083Predi ;
      private bool n2085Predi ;
      private bool n2086Predi ;
      private bool n2495Predi ;
      private bool n2496Predi ;
      private bool n2538Predi ;
      private bool n2537Predi ;
      private bool n2536Predi ;
      private bool n2091Predi ;
      private string AV26Pais ;
      private string AV27Entida ;
      private string AV28Region ;
      private string AV29Distri ;
      private string AV30Munici ;
      private string AV33Locali ;
      private string AV36NumExt ;
      private string AV40CveCat ;
      private string A1241Nombr ;
      private string A1242Apell ;
      private string A1243Apell ;
      private string A1129CveEn ;
      private string A1146CveMu ;
      private string A1127CvePa ;
      private string A1148CveLo ;
      private string A1131CveRe ;
      private string A1133CveDi ;
      private string A1283Perso ;
      private string A1284Perso ;
      private string A1285Perso ;
      private string AV17CveEnt ;
      private string AV18CveMun ;
      private string AV19CvePai ;
      private string AV20CveLoc ;
      private string AV21Region ;
      private string AV22Distri ;
      private string AV23Person ;
      private string AV24Person ;
      private string AV25Person ;
      private string A1106Predi ;
      private string A1183Predi ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1289Predi ;
      private string A1290Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A2085Predi ;
      private string A2093Predi ;
      private GxObjectCollection AV8SDTInco ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// One-element row buffers handed to the cursor provider in initialize; each query overwrites
      /// element 0.
      /// </summary>
      private int[] P00JR2_A1240CvePe ;
      private string[] P00JR2_A42CveFteM ;
      private string[] P00JR2_A1241Nombr ;
      private string[] P00JR2_A1242Apell ;
      private string[] P00JR2_A1243Apell ;
      private string[] P00JR2_A1176CveCo ;
      private bool[] P00JR2_n1176CveCo ;
      private string[] P00JR2_A1129CveEn ;
      private bool[] P00JR2_n1129CveEn ;
      private string[] P00JR2_A1146CveMu ;
      private bool[] P00JR2_n1146CveMu ;
      private string[] P00JR2_A1127CvePa ;
      private bool[] P00JR2_n1127CvePa ;
      private string[] P00JR2_A1148CveLo ;
      private bool[] P00JR2_n1148CveLo ;
      private string[] P00JR2_A1131CveRe ;
      private bool[] P00JR2_n1131CveRe ;
      private string[] P00JR2_A1133CveDi ;
      private bool[] P00JR2_n1133CveDi ;
      private string[] P00JR2_A1283Perso ;
      private string[] P00JR2_A1284Perso ;
      private string[] P00JR2_A1285Perso ;
      private string[] P00JR3_A1129CveEn ;
      private bool[] P00JR3_n1129CveEn ;
      private string[] P00JR3_A1127CvePa ;
      private bool[] P00JR3_n1127CvePa ;
      private string[] P00JR3_A1130Nombr ;
      private string[] P00JR4_A1146CveMu ;
      private bool[] P00JR4_n1146CveMu ;
      private string[] P00JR4_A1133CveDi ;
      private bool[] P00JR4_n1133CveDi ;
      private string[] P00JR4_A1131CveRe ;
      private bool[] P00JR4_n1131CveRe ;
      private string[] P00JR4_A1129CveEn ;
      private bool[] P00JR4_n1129CveEn ;
      private string[] P00JR4_A1127CvePa ;
      private bool[] P00JR4_n1127CvePa ;
      private string[] P00JR4_A1147Nombr ;
      private string[] P00JR5_A1176CveCo ;
      private bool[] P00JR5_n1176CveCo ;
      private string[] P00JR5_A1148CveLo ;
      private bool[] P00JR5_n1148CveLo ;
      private string[] P00JR5_A1146CveMu ;
      private bool[] P00JR5_n1146CveMu ;
      private string[] P00JR5_A1133CveDi ;
      private bool[] P00JR5_n1133CveDi ;
      private string[] P00JR5_A1131CveRe ;
      private bool[] P00JR5_n1131CveRe ;
      private string[] P00JR5_A1129CveEn ;
      private bool[] P00JR5_n1129CveEn ;
      private string[] P00JR5_A1127CvePa ;
      private bool[] P00JR5_n1127CvePa ;
      private string[] P00JR5_A1171Nombr ;
      private string[] P00JR6_A1176CveCo ;
      private bool[] P00JR6_n1176CveCo ;
      private string[] P00JR6_A1148CveLo ;
      private bool[] P00JR6_n1148CveLo ;
      private string[] P00JR6_A1146CveMu ;
      private bool[] P00JR6_n1146CveMu ;
      private string[] P00JR6_A1133CveDi ;
      private bool[] P00JR6_n1133CveDi ;
      private string[] P00JR6_A1131CveRe ;
      private bool[] P00JR6_n1131CveRe ;
      private string[] P00JR6_A1129CveEn ;
      private bool[] P00JR6_n1129CveEn ;
      private string[] P00JR6_A1127CvePa ;
      private bool[] P00JR6_n1127CvePa ;
      private string[] P00JR6_A1171Nombr ;
      private long aP0_Predio ;
      private GxWebSession AV9Session ;
      /// <summary>
      /// The item being processed in the current pass, cast from the collection element.
      /// </summary>
      private SdtSDTIncorporacionPredial_WWTrasladoDominioDivisonPrediosTordazaSDTItem AV11SDTInc ;
   }

}
