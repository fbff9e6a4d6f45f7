/*
 * Reads a comma-delimited ISO-8859-1 text file record by record and, by the first numeric field of
 * each record, either writes property data into the Default data store or records a dated amount
 * for matching properties. For option 1 it finds or creates a person by RFC when one is given. It
 * then looks up the property by its text key and inserts a new row when none is found, or updates
 * the matching row. After an update it inserts a modification request, unless the movement type is
 * "B". Any other option reads a key, a date and an amount, and for each matching row not marked
 * "B" it inserts a row through cursor 6 and calls pcreaestadocuentaprediosolidaridad2. All values
 * pass between steps through the AV* and A* instance fields, so initialize must run before
 * executePrivate to create pr_default and its buffers; changes are committed once after the file
 * is closed, and the context is then sent to hmensaje.aspx.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Programs;
namespace GeneXus.Programs {
   /// <summary>
   /// Each instance keeps the whole state of one import in its fields; executeSubmit builds a fresh
   /// instance for its background run rather than reusing this one.
   /// </summary>
   public class pactualizadatosprediosprogresssigem : GXProcedure
   {
      /// <summary>
      /// Standalone entry: creates and owns a new context and loads its data stores; IsMain true
      /// makes cleanup close the connections this run opened.
      /// </summary>
      public pactualizadatosprediosprogresssigem( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// Joins the caller's context, so work runs in the caller's connections; IsMain false leaves
      /// those connections open for the caller to commit or close.
      /// </summary>
      public pactualizadatosprediosprogresssigem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Holds nothing to free; connection handling happens in cleanup at the end of
      /// executePrivate.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Runs the import on the calling thread. aP0_CveFteM is passed to every lookup and numbering
      /// call and stored as the key column of each row; aP1 is the path of the file to read.
      /// initialize must come first because it creates pr_default.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_ArchivoImportacionConcepto )
      {
         this.AV41CveFte = aP0_CveFteMT;
         this.AV16Archiv = aP1_ArchivoImportacionConcepto;
         initialize();
         executePrivate();
      }

      /// <summary>
      /// Returns at once and runs the import on a thread-pool thread. It uses a new instance built
      /// by the parameterless constructor, so that run has its own context and connections, and the
      /// caller gets no result or error back.
      /// </summary>
      public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_ArchivoImportacionConcepto )
      {
         pactualizadatosprediosprogresssigem objpactualizadatosprediosprogresssigem;
         objpactualizadatosprediosprogresssigem = new pactualizadatosprediosprogresssigem();
         objpactualizadatosprediosprogresssigem.AV41CveFte = aP0_CveFteMT;
         objpactualizadatosprediosprogresssigem.AV16Archiv = aP1_ArchivoImportacionConcepto;
         objpactualizadatosprediosprogresssigem.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpactualizadatosprediosprogresssigem.executePrivateCatch));
      }

      /// <summary>
      /// Background wrapper: any exception is written to the event log under the source "Catastro"
      /// and then rethrown on the pool thread.
      /// </summary>
      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw;
         }
      }

      private void executePrivate( )
      {
         // Arguments are the path, a record length of 1024, a comma delimiter, a double-quote
         // delimiter for text and the file encoding; the status returned here is overwritten by
         // the first field read.
         AV15I = context.FileIOInstance.dfropen(AV16Archiv, 1024, ",", "\"", "iso-8859-1");
         // dfrnext returns 0 while another record is available, so the loop stops at end of file
         // or on a read error.
         while ( context.FileIOInstance.dfrnext( ) == 0 )
         {
            // The option field is read through the decimal temp because dfrgnum works in decimals;
            // its prior value goes in by ref and the result is cast to long.
            GXt_decimal1 = AV44Opcion;
            GXt_int2 = (short)(context.FileIOInstance.dfrgnum( ref  GXt_decimal1));
            AV44Opcion = (long)(GXt_decimal1);
            AV15I = GXt_int2;
            // Only the status of the option field gates the record, and a record whose first field
            // fails to read is skipped whole; later field statuses overwrite AV15I but are never
            // checked.
            if ( AV15I == 0 )
            {
               if ( AV44Opcion == 1 )
               {
                  // Option 1 records must hold 20 more fields after the option, 21 in all, in
                  // exactly this order: key text, a D/M/Y date with "/" separators, four texts and
                  // numbers in turn, five decimals, then catastro number, movement type, RFC,
                  // name, year, period and observations.
                  GXt_int2 = (short)(context.FileIOInstance.dfrgtxt( out  AV17Predio, 25));
                  AV15I = GXt_int2;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgdate( ref  AV18Predio, "DMY", "/"));
                  AV15I = GXt_int2;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgtxt( out  AV19Predio, 50));
                  AV15I = GXt_int2;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgtxt( out  AV20Predio, 20));
                  AV15I = GXt_int2;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgtxt( out  AV21Predio, 10));
                  AV15I = GXt_int2;
                  // Integer fields go through the decimal temp and an explicit cast, which
                  // truncates toward zero (12.7 becomes 12) and throws OverflowException for
                  // values beyond the int range.
                  GXt_decimal1 = AV22Predio;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgnum( ref  GXt_decimal1));
                  AV22Predio = (int)(GXt_decimal1);
                  AV15I = GXt_int2;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgtxt( out  AV23Predio, 10));
                  AV15I = GXt_int2;
                  GXt_decimal1 = AV24Predio;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgnum( ref  GXt_decimal1));
                  AV24Predio = (int)(GXt_decimal1);
                  AV15I = GXt_int2;
                  // The five decimal fields are read straight into their variables with no
                  // conversion.
                  GXt_int2 = (short)(context.FileIOInstance.dfrgnum( ref  AV25Predio));
                  AV15I = GXt_int2;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgnum( ref  AV26Predio));
                  AV15I = GXt_int2;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgnum( ref  AV27Predio));
                  AV15I = GXt_int2;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgnum( ref  AV28Predio));
                  AV15I = GXt_int2;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgnum( ref  AV29Predio));
                  AV15I = GXt_int2;
                  GXt_decimal1 = AV30Catast;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgnum( ref  GXt_decimal1));
                  AV30Catast = (int)(GXt_decimal1);
                  AV15I = GXt_int2;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgtxt( out  AV31TipoMo, 1));
                  AV15I = GXt_int2;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgtxt( out  AV33RFCPer, 15));
                  AV15I = GXt_int2;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgtxt( out  AV34Nombre, 100));
                  AV15I = GXt_int2;
                  // Year and period are cast to short, so a value outside -32768..32767 throws
                  // OverflowException and ends the run before the commit.
                  GXt_decimal1 = AV35Ejerci;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgnum( ref  GXt_decimal1));
                  AV35Ejerci = (short)(GXt_decimal1);
                  AV15I = GXt_int2;
                  GXt_decimal1 = AV36Period;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgnum( ref  GXt_decimal1));
                  AV36Period = (short)(GXt_decimal1);
                  AV15I = GXt_int2;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgtxt( out  AV37Observ, 0));
                  AV15I = GXt_int2;
                  // Estado depends only on AV26Predio: 150.5 gives 1, while 0 or -3 gives 2. The
                  // same value goes into the insert, the update and the modification request.
                  if ( AV26Predio > Convert.ToDecimal(0) )
                  {
                     AV39Estado = 1;
                  }
                  else
                  {
                     AV39Estado = 2;
                  }
                  // Reset on every record so a person found for the previous record is not carried
                  // into this one.
                  AV40CvePer = 0;
                  // A blank or all-space RFC skips both the lookup and the creation, leaving the
                  // person key 0.
                  if ( StringUtil.StrCmp("", StringUtil.RTrim( AV33RFCPer))!=0 )
                  {
                     GXt_int3 = AV40CvePer;
                     new rbuscapersonaporrfc(context ).execute(  AV41CveFte,  AV33RFCPer, out  GXt_int3) ;
                     AV40CvePer = GXt_int3;
                  }
                  // A new person is created only when the RFC lookup returned 0. The numbering
                  // procedure takes the source key and the person key by ref and sets the new
                  // number into AV40CvePer.
                  if ( (0==AV40CvePer) && ( StringUtil.StrCmp("", StringUtil.RTrim( AV33RFCPer))!=0 ) )
                  {
                     new robtenersiguientefoliopersona(context ).execute( ref  AV41CveFte, ref  AV40CvePer) ;
                     A42CveFteM = AV41CveFte;
                     A1240CvePe = AV40CvePer;
                     if ( StringUtil.StrCmp("", StringUtil.RTrim( AV33RFCPer))!=0 )
                     {
                        A1245RFCPe = AV33RFCPer;
                     }
                     else
                     {
                        A1245RFCPe = StringUtil.Str( (decimal)(AV40CvePer), 8, 0);
                     }
                     A1261Nombr = AV34Nombre;
                     // Cursor 0 inserts the person with four parameters in this order. Status 1
                     // sets Gx_err and the "noupdate" message; nothing in this method reads them,
                     // so the record goes on either way.
                     pr_default.execute(0, new Object[] {A42CveFteM, A1240CvePe, A1261Nombr, A1245RFCPe});
                     pr_default.close(0);
                     if ( (pr_default.getStatus(0) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
                  GXt_int4 = AV42Predio;
                  // Finds the property id by the untrimmed text key; 0 means no property has that
                  // key.
                  new rbuscapredioreferencia(context ).execute( ref  AV41CveFte,  AV17Predio, out  GXt_int4) ;
                  AV42Predio = GXt_int4;
                  // Period 7 from the file is stored as 6, for both a new and an updated property;
                  // e.g. 7 becomes 6 while 8 stays 8.
                  if ( AV36Period == 7 )
                  {
                     AV36Period = 6;
                  }
                  // No property found, so a new row is built from the file values and inserted.
                  if ( AV42Predio == 0 )
                  {
                     GXt_int4 = AV43Predio;
                     // The new id comes from rsiguientepredio for this source key.
                     new rsiguientepredio(context ).execute( ref  AV41CveFte, out  GXt_int4) ;
                     AV43Predio = GXt_int4;
                     A42CveFteM = AV41CveFte;
                     A3PredioId = AV43Predio;
                     A1554Predi = AV18Predio;
                     // Inserted rows always get "A", whatever movement type the file gives.
                     A805Predio = "A";
                     A1182Predi = AV19Predio;
                     A1183Predi = AV20Predio;
                     A1184Predi = AV21Predio;
                     A1295Predi = AV22Predio;
                     A620Predio = AV23Predio;
                     A1107Predi = AV25Predio;
                     A1108Predi = AV26Predio;
                     A216Predio = AV27Predio;
                     A214Predio = AV29Predio;
                     A213Predio = AV28Predio;
                     A1326Catas = AV30Catast;
                     A113Estado = AV39Estado;
                     // These seven text columns get the same fixed literals on every inserted row.
                     A1287Predi = "700";
                     A1288Predi = "23";
                     A1290Predi = "01";
                     A1289Predi = "01";
                     A1291Predi = "08";
                     A1292Predi = "";
                     A1293Predi = "0000000000";
                     // The key is stored trimmed on both sides, while the lookup above used the
                     // value as read.
                     A1106Predi = StringUtil.Trim( AV17Predio);
                     A949Predio = AV35Ejerci;
                     // False n-flags mark year and period as non-null for the insert.
                     n949Predio = false;
                     A950Predio = AV36Period;
                     n950Predio = false;
                     A1240CvePe = AV40CvePer;
                     A1585Predi = AV24Predio;
                     // Cursor 1 takes 30 parameters in this fixed order, with each null flag
                     // placed just before its value; changing the order here misplaces columns.
                     pr_default.execute(1, new Object[] {A42CveFteM, A3PredioId, A1106Predi, A1554Predi, A805Predio, A1287Predi, A1288Predi, A1289Predi, A1290Predi, A1291Predi, A1292Predi, A1293Predi, A1182Predi, A1183Predi, A1184Predi, A1295Predi, A1240CvePe, A620Predio, A113Estado, A1107Predi, A1108Predi, A214Predio, A213Predio, A216Predio, n949Predio, A949Predio, n950Predio, A950Predio, A1326Catas, A1585Predi});
                     pr_default.close(1);
                     if ( (pr_default.getStatus(1) == 1) )
                     {
                        context.Gx_err = 1;
                        Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
                     }
                     else
                     {
                        context.Gx_err = 0;
                        Gx_emsg = "";
                     }
                  }
                  else
                  {
                     /* Using cursor P00RP4 */
                     pr_default.execute(2, new Object[] {AV42Predio});
                     // Cursor 2 is opened with the found id; status 101 means no more rows, and
                     // each fetched row lands in element 0 of the P00RP4_ arrays.
                     while ( (pr_default.getStatus(2) != 101) )
                     {
                        // The whole row is copied into the A fields so that columns the file does
                        // not change are written back with their stored values by cursor 3.
                        A3PredioId = P00RP4_A3PredioId[0];
                        A1182Predi = P00RP4_A1182Predi[0];
                        A1183Predi = P00RP4_A1183Predi[0];
                        A1184Predi = P00RP4_A1184Predi[0];
                        A1295Predi = P00RP4_A1295Predi[0];
                        A620Predio = P00RP4_A620Predio[0];
                        A1107Predi = P00RP4_A1107Predi[0];
                        A1108Predi = P00RP4_A1108Predi[0];
                        A216Predio = P00RP4_A216Predio[0];
                        A214Predio = P00RP4_A214Predio[0];
                        A213Predio = P00RP4_A213Predio[0];
                        A1326Catas = P00RP4_A1326Catas[0];
                        A113Estado = P00RP4_A113Estado[0];
                        A1240CvePe = P00RP4_A1240CvePe[0];
                        A949Predio = P00RP4_A949Predio[0];
                        n949Predio = P00RP4_n949Predio[0];
                        A950Predio = P00RP4_A950Predio[0];
                        n950Predio = P00RP4_n950Predio[0];
                        A805Predio = P00RP4_A805Predio[0];
                        A1585Predi = P00RP4_A1585Predi[0];
                        A42CveFteM = P00RP4_A42CveFteM[0];
                        // Only a row whose id equals the found id is overwritten and updated; any
                        // other row is just read past.
                        if ( A3PredioId == AV42Predio )
                        {
                           A1182Predi = AV19Predio;
                           A1183Predi = AV20Predio;
                           A1184Predi = AV21Predio;
                           A1295Predi = AV22Predio;
                           A620Predio = AV23Predio;
                           A1107Predi = AV25Predio;
                           A1108Predi = AV26Predio;
                           A216Predio = AV27Predio;
                           A214Predio = AV29Predio;
                           A213Predio = AV28Predio;
                           A1326Catas = AV30Catast;
                           A113Estado = AV39Estado;
                           AV18Predio = DateTimeUtil.ServerDate( context, "DEFAULT");
                           // The stored person is replaced only when this record resolved a
                           // non-zero person; otherwise it is kept.
                           if ( 0 != AV40CvePer )
                           {
                              A1240CvePe = AV40CvePer;
                           }
                           // Year and period are filled from the file only when the stored year is
                           // 0; a stored year of 2019 stays 2019 whatever the file says.
                           if ( A949Predio == 0 )
                           {
                              A949Predio = AV35Ejerci;
                              n949Predio = false;
                              A950Predio = AV36Period;
                              n950Predio = false;
                           }
                           // Only "B" or "A" change the stored movement type; a blank or any other
                           // letter keeps the stored value.
                           if ( StringUtil.StrCmp(StringUtil.RTrim( AV31TipoMo), "B")==0 )
                           {
                              A805Predio = "B";
                           }
                           else if ( StringUtil.StrCmp(StringUtil.RTrim( AV31TipoMo), "A")==0 )
                           {
                              A805Predio = "A";
                           }
                           A1585Predi = AV24Predio;
                           // Cursor 3 updates 21 values; the last two, source key and property id,
                           // locate the row.
                           pr_default.execute(3, new Object[] {A1182Predi, A1183Predi, A1184Predi, A1295Predi, A620Predio, A1107Predi, A1108Predi, A216Predio, A214Predio, A213Predio, A1326Catas, A113Estado, A1240CvePe, n949Predio, A949Predio, n950Predio, A950Predio, A805Predio, A1585Predi, A42CveFteM, A3PredioId});
                           pr_default.close(3);
                        }
                        pr_default.readNext(2);
                     }
                     pr_default.close(2);
                     // A modification request is inserted after the update step for any movement
                     // type but "B", even if cursor 2 returned no row.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( AV31TipoMo), "B")!=0 )
                     {
                        // A42CveFteM is not set here; it keeps the value from the last row read by
                        // cursor 2, or from an earlier assignment if no row was read.
                        A3PredioId = AV42Predio;
                        GXt_int3 = A1555SModi;
                        // The request number comes from
                        // rsiguientesolicitudmodificaciondatoscatastrales for this source key.
                        new rsiguientesolicitudmodificaciondatoscatastrales(context ).execute(  AV41CveFte, out  GXt_int3) ;
                        A1555SModi = GXt_int3;
                        A1569SModi = AV19Predio;
                        A1561SModi = AV27Predio;
                        A1559SModi = AV28Predio;
                        A1567SModi = AV39Estado;
                        A1570SModi = AV20Predio;
                        A1571SModi = AV21Predio;
                        A1556SModi = AV37Observ;
                        A1577SModi = AV40CvePer;
                        A1557SModi = AV29Predio;
                        // Stamped with the server date and the literal origin "PROGRESS".
                        A1572SModi = DateTimeUtil.ServerDate( context, "DEFAULT");
                        A1573SModi = "PROGRESS";
                        // Cursor 4 inserts 14 values in this order; status 1 sets Gx_err and the
                        // "noupdate" message without stopping the loop.
                        pr_default.execute(4, new Object[] {A42CveFteM, A1555SModi, A1572SModi, A1573SModi, A3PredioId, A1569SModi, A1570SModi, A1571SModi, A1556SModi, A1557SModi, A1559SModi, A1561SModi, A1567SModi, A1577SModi});
                        pr_default.close(4);
                        if ( (pr_default.getStatus(4) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                     }
                  }
               }
               else
               {
                  // Records with any option other than 1 carry four fields after the option: key
                  // text, an integer, a D/M/Y date and a decimal amount.
                  GXt_int2 = (short)(context.FileIOInstance.dfrgtxt( out  AV17Predio, 25));
                  AV15I = GXt_int2;
                  GXt_decimal1 = AV24Predio;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgnum( ref  GXt_decimal1));
                  AV24Predio = (int)(GXt_decimal1);
                  AV15I = GXt_int2;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgdate( ref  AV38Avaluo, "DMY", "/"));
                  AV15I = GXt_int2;
                  GXt_int2 = (short)(context.FileIOInstance.dfrgnum( ref  AV27Predio));
                  AV15I = GXt_int2;
                  AV50Existe = "N";
                  /* Using cursor P00RP7 */
                  pr_default.execute(5, new Object[] {AV17Predio});
                  // Cursor 5 selects rows by the text key. Every row returned is handled in turn,
                  // so one record can insert several rows.
                  while ( (pr_default.getStatus(5) != 101) )
                  {
                     A3PredioId = P00RP7_A3PredioId[0];
                     A42CveFteM = P00RP7_A42CveFteM[0];
                     A1106Predi = P00RP7_A1106Predi[0];
                     A805Predio = P00RP7_A805Predio[0];
                     A113Estado = P00RP7_A113Estado[0];
                     A1326Catas = P00RP7_A1326Catas[0];
                     A620Predio = P00RP7_A620Predio[0];
                     // Rows marked "B" are skipped: no insert and no call for them.
                     if ( StringUtil.StrCmp(StringUtil.RTrim( A805Predio), "B")!=0 )
                     {
                        // Setting this text is the only way the message in the final redirect
                        // becomes non-empty.
                        AV46Mensaj = "entro a la opcion 2";
                        // The year column is taken from the file date, e.g. 15/03/2023 gives 2023.
                        A1903Predi = (short)(DateTimeUtil.Year( AV38Avaluo));
                        A1803Predi = AV38Avaluo;
                        A1806Predi = AV27Predio;
                        A1807Predi = "PROGRESS";
                        // Cursor 6 inserts six values: source key, property id, year, date, amount
                        // and the origin "PROGRESS".
                        pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId, A1903Predi, A1803Predi, A1806Predi, A1807Predi});
                        pr_default.close(6);
                        if ( (pr_default.getStatus(6) == 1) )
                        {
                           context.Gx_err = 1;
                           Gx_emsg = (string)(GXResourceManager.GetMessage("noupdate"));
                        }
                        else
                        {
                           context.Gx_err = 0;
                           Gx_emsg = "";
                        }
                        // All seven arguments are passed by ref, so any change the callee makes to
                        // them is what the following rows of this loop and later records see.
                        new pcreaestadocuentaprediosolidaridad2(context ).execute( ref A42CveFteM, ref A3PredioId, ref AV38Avaluo, ref AV27Predio, ref A620Predio, ref A1326Catas, ref A113Estado) ;
                     }
                     pr_default.readNext(5);
                  }
                  pr_default.close(5);
               }
            }
         }
         // Closes the file before any commit.
         AV15I = context.FileIOInstance.dfrclose();
         // The only commit in this code: writes from every record in the file are committed
         // together here.
         context.CommitDataStores("PActualizaDatosPrediosProgressSigem");
         // Sends the context to hmensaje.aspx with the URL-encoded, right-trimmed message, which
         // is empty unless an option-2 row passed the "B" check.
         context.wjLoc = "hmensaje.aspx?"+GXUtil.UrlEncode(StringUtil.RTrim(AV46Mensaj));
         cleanup();
      }

      /// <summary>
      /// Runs at the end of executePrivate. Connections are closed only when this instance created
      /// its own context, then the application exit is signalled.
      /// </summary>
      protected void cleanup( )
      {
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections() ;
         }
         exitApplication();
      }

      /// <summary>
      /// Holds no cursor state of its own; each cursor is already closed right after its use.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets every field and creates pr_default. It must run before executePrivate on each
      /// instance, as execute and executeSubmit both do.
      /// </summary>
      public override void initialize( )
      {
         AV15I = 0;
         AV44Opcion = 0;
         AV17Predio = "";
         AV18Predio = DateTime.MinValue;
         AV19Predio = "";
         AV20Predio = "";
         AV21Predio = "";
         AV22Predio = 0;
         AV23Predio = "";
         AV24Predio = 0;
         AV25Predio = (decimal)(0);
         AV26Predio = (decimal)(0);
         AV27Predio = (decimal)(0);
         AV28Predio = (decimal)(0);
         AV29Predio = (decimal)(0);
         AV30Catast = 0;
         AV31TipoMo = "";
         AV33RFCPer = "";
         AV34Nombre = "";
         AV35Ejerci = 0;
         AV36Period = 0;
         AV37Observ = "";
         AV39Estado = 0;
         AV40CvePer = 0;
         GX_INS7 = 0;
         A42CveFteM = "";
         A1240CvePe = 0;
         A1245RFCPe = "";
         A1261Nombr = "";
         Gx_emsg = "";
         AV42Predio = 0;
         AV43Predio = 0;
         GXt_int4 = 0;
         GX_INS1 = 0;
         A3PredioId = 0;
         A1554Predi = DateTime.MinValue;
         A805Predio = "";
         A1182Predi = "";
         A1183Predi = "";
         A1184Predi = "";
         A1295Predi = 0;
         A620Predio = "";
         A1107Predi = 0;
         A1108Predi = 0;
         A216Predio = 0;
         A214Predio = 0;
         A213Predio = 0;
         A1326Catas = 0;
         A113Estado = 0;
         A1287Predi = "";
         A1288Predi = "";
         A1290Predi = "";
         A1289Predi = "";
         A1291Predi = "";
         A1292Predi = "";
         A1293Predi = "";
         A1106Predi = "";
         A949Predio = 0;
         n949Predio = false;
         A950Predio = 0;
         n950Predio = false;
         A1585Predi = 0;
         scmdbuf = "";
         P00RP4_A3PredioId = new long[1] ;
         P00RP4_A1182Predi = new string[] {""} ;
         P00RP4_A1183Predi = new string[] {""} ;
         P00RP4_A1184Predi = new string[] {""} ;
         P00RP4_A1295Predi = new int[1] ;
         P00RP4_A620Predio = new string[] {""} ;
         P00RP4_A1107Predi = new decimal[1] ;
         P00RP4_A1108Predi = new decimal[1] ;
         P00RP4_A216Predio = new decimal[1] ;
         P00RP4_A214Predio = new decimal[1] ;
         P00RP4_A213Predio = new decimal[1] ;
         P00RP4_A1326Catas = new int[1] ;
         P00RP4_A113Estado = new int[1] ;
         P00RP4_A1240CvePe = new int[1] ;
         P00RP4_A949Predio = new short[1] ;
         P00RP4_n949Predio = new bool[] {false} ;
         P00RP4_A950Predio = new short[1] ;
         P00RP4_n950Predio = new bool[] {false} ;
         P00RP4_A805Predio = new string[] {""} ;
         P00RP4_A1585Predi = new int[1] ;
         P00RP4_A42CveFteM = new string[] {""} ;
         GX_INS105 = 0;
         A1555SModi = 0;
         GXt_int3 = 0;
         A1569SModi = "";
         A1561SModi = 0;
         A1559SModi = 0;
         A1567SModi = 0;
         A1570SModi = "";
         A1571SModi = "";
         A1556SModi = "";
         A1577SModi = 0;
         A1557SModi = 0;
         A1572SModi = DateTime.MinValue;
         A1573SModi = "";
         GXt_decimal1 = 0;
         AV38Avaluo = DateTime.MinValue;
         GXt_int2 = 0;
         AV50Existe = "";
         P00RP7_A3PredioId = new long[1] ;
         P00RP7_A42CveFteM = new string[] {""} ;
         P00RP7_A1106Predi = new string[] {""} ;
         P00RP7_A805Predio = new string[] {""} ;
         P00RP7_A113Estado = new int[1] ;
         P00RP7_A1326Catas = new int[1] ;
         P00RP7_A620Predio = new string[] {""} ;
         GX_INS115 = 0;
         AV46Mensaj = "";
         A1903Predi = 0;
         A1803Predi = DateTime.MinValue;
         A1806Predi = 0;
         A1807Predi = "";
         // Each inner array lists the buffers filled by the cursor with the same index, so only
         // cursors 2 and 5 fill buffers (the P00RP4_ and P00RP7_ arrays) and the others are
         // non-selecting.
         pr_default = new DataStoreProvider(context, new pactualizadatosprediosprogresssigem__default(),
            new Object[][] {
                new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RP4_A3PredioId, P00RP4_A1182Predi, P00RP4_A1183Predi, P00RP4_A1184Predi, P00RP4_A1295Predi, P00RP4_A620Predio, P00RP4_A1107Predi, P00RP4_A1108Predi, P00RP4_A216Predio, P00RP4_A214Predio,
               P00RP4_A213Predio, P00RP4_A1326Catas, P00RP4_A113Estado, P00RP4_A1240CvePe, P00RP4_A949Predio, P00RP4_n949Predio, P00RP4_A950Predio, P00RP4_n950Predio, P00RP4_A805Predio, P00RP4_A1585Predi,
               P00RP4_A42CveFteM
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               P00RP7_A3PredioId, P00RP7_A42CveFteM, P00RP7_A1106Predi, P00RP7_A805Predio, P00RP7_A113Estado, P00RP7_A1326Catas, P00RP7_A620Predio
               }
               , new Object[] {
               }
            }
         );
         // Starts with no error recorded in the shared context.
         context.Gx_err = 0;
      }

      private short AV35Ejerci ;
      private short AV36Period ;
      private short A949Predio ;
      private short A950Predio ;
      /// <summary>
      /// GXt_ fields are scratch values for ref/out calls; they carry over between calls and must
      /// be assigned before each use.
      /// </summary>
      private short GXt_int2 ;
      private short A1903Predi ;
      private int AV22Predio ;
      private int AV24Predio ;
      private int AV30Catast ;
      private int AV39Estado ;
      private int AV40CvePer ;
      private int GX_INS7 ;
      private int A1240CvePe ;
      private int GX_INS1 ;
      private int A1295Predi ;
      private int A1326Catas ;
      private int A113Estado ;
      private int A1585Predi ;
      private int GX_INS105 ;
      private int A1555SModi ;
      private int GXt_int3 ;
      private int A1567SModi ;
      private int A1577SModi ;
      private int GX_INS115 ;
      /// <summary>
      /// Status of the last file operation; only the value after the option read is tested.
      /// </summary>
      private long AV15I ;
      /// <summary>
      /// Branch selector read from the first field of each record.
      /// </summary>
      private long AV44Opcion ;
      /// <summary>
      /// Property id found by the text key lookup; 0 means not found, which selects the insert.
      /// </summary>
      private long AV42Predio ;
      private long AV43Predio ;
      private long GXt_int4 ;
      private long A3PredioId ;
      private decimal AV25Predio ;
      private decimal AV26Predio ;
      private decimal AV27Predio ;
      private decimal AV28Predio ;
      private decimal AV29Predio ;
      private decimal A1107Predi ;
      private decimal A1108Predi ;
      private decimal A216Predio ;
      private decimal A214Predio ;
      private decimal A213Predio ;
      private decimal A1561SModi ;
      private decimal A1559SModi ;
      private decimal A1557SModi ;
      private decimal GXt_decimal1 ;
      private decimal A1806Predi ;
      private string AV41CveFte ;
      private string AV19Predio ;
      private string AV21Predio ;
      private string AV23Predio ;
      private string AV31TipoMo ;
      private string A42CveFteM ;
      private string Gx_emsg ;
      private string A805Predio ;
      private string A1182Predi ;
      private string A1184Predi ;
      private string A620Predio ;
      private string A1293Predi ;
      private string scmdbuf ;
      private string A1571SModi ;
      private string A1573SModi ;
      private string AV50Existe ;
      private string A1807Predi ;
      private DateTime AV18Predio ;
      private DateTime A1554Predi ;
      private DateTime A1572SModi ;
      private DateTime AV38Avaluo ;
      private DateTime A1803Predi ;
      /// <summary>
      /// Null flags for year and period; false means the value is present when the row is written.
      /// </summary>
      private bool n949Predio ;
      private bool n950Predio ;
      private string AV37Observ ;
      private string A1556SModi ;
      private string AV17Predio ;
      private string AV20Predio ;
      private string AV33RFCPer ;
      private string AV34Nombre ;
      private string A1245RFCPe ;
      private string A1261Nombr ;
      private string A1183Predi ;
      private string A1287Predi ;
      private string A1288Predi ;
      private string A1290Predi ;
      private string A1289Predi ;
      private string A1291Predi ;
      private string A1292Predi ;
      private string A1106Predi ;
      private string A1569SModi ;
      private string A1570SModi ;
      private string AV46Mensaj ;
      private string AV16Archiv ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private IDataReader P00RP4 ;
      /// <summary>
      /// Single-element buffers that cursor 2 fills on each fetch; element 0 always holds the
      /// current row.
      /// </summary>
      private long[] P00RP4_A3PredioId ;
      private string[] P00RP4_A1182Predi ;
      private string[] P00RP4_A1183Predi ;
      private string[] P00RP4_A1184Predi ;
      private int[] P00RP4_A1295Predi ;
      private string[] P00RP4_A620Predio ;
      private decimal[] P00RP4_A1107Predi ;
      private decimal[] P00RP4_A1108Predi ;
      private decimal[] P00RP4_A216Predio ;
      private decimal[] P00RP4_A214Predio ;
      private decimal[] P00RP4_A213Predio ;
      private int[] P00RP4_A1326Catas ;
      private int[] P00RP4_A113Estado ;
      private int[] P00RP4_A1240CvePe ;
      private short[] P00RP4_A949Predio ;
      private bool[] P00RP4_n949Predio ;
      private short[] P00RP4_A950Predio ;
      private bool[] P00RP4_n950Predio ;
      private string[] P00RP4_A805Predio ;
      private int[] P00RP4_A1585Predi ;
      private string[] P00RP4_A42CveFteM ;
      private IDataReader P00RP7 ;
      /// <summary>
      /// Single-element buffers that cursor 5 fills on each fetch for the option-2 loop.
      /// </summary>
      private long[] P00RP7_A3PredioId ;
      private string[] P00RP7_A42CveFteM ;
      private string[] P00RP7_A1106Predi ;
      private string[] P00RP7_A805Predio ;
      private int[] P00RP7_A113Estado ;
      private int[] P00RP7_A1326Catas ;
      private string[] P00RP7_A620Predio ;
   }

}
