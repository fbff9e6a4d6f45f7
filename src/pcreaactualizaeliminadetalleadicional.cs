/*
 * Rebuilds the additional lines that hang off one line of a request. executePrivate first has
 * peliminadetallesolicitudadicional remove the old ones. For a mode other than DLT, it then reads
 * the line with cursor 0, walks the rules for the line's income source with cursor 1, and inserts
 * one line per rule in force with cursor 2. getResults writes each row's columns into the
 * one-element P00UR2_ and P00UR3_ arrays; executePrivate copies them into A fields, which then
 * feed the insert. cleanup commits the context's data stores at the end.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Keeps the additional lines of a request's detail line in step with it, after the line is
   /// saved (tsolicitudimportefijodetalle's After Trn, with the mode "INS", "UPD" or "DLT"). The
   /// additional lines are the ones whose SolicitudDetallePrincipalClave names the line. They are
   /// first removed; then, unless the line was deleted or is itself an additional line, each rule
   /// of COQFTEINGRESOSADICIONALES for the line's income source that is in force on the server's
   /// date adds one line: the rule's income source, quantity 1, the rule's percentage of the
   /// line's amount, editable as the rule says, not deletable on its own, numbered after the
   /// request's last line.
   /// </summary>
   public class pcreaactualizaeliminadetalleadicional : GXProcedure {
      /// <summary>
      /// Stand-alone use: the procedure builds its own context and data stores, and cleanup closes
      /// the connections.
      /// </summary>
      public pcreaactualizaeliminadetalleadicional( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores(context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
      }

      /// <summary>
      /// Called from another program: the caller's context is shared and its connections stay open.
      /// </summary>
      public pcreaactualizaeliminadetalleadicional( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref int aP1_GrupoTramiteId ,
                           ref int aP2_TramiteId ,
                           ref long aP3_SolicitudId ,
                           ref int aP4_SolicitudDetalleId ,
                           ref string aP5_Modo )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9GrupoTr = aP1_GrupoTramiteId;
         this.AV10Tramit = aP2_TramiteId;
         this.AV11Solici = aP3_SolicitudId;
         this.AV12Solici = aP4_SolicitudDetalleId;
         this.AV13Modo = aP5_Modo;
         // initialize creates the buffers and pr_default, so it must come before executePrivate.
         initialize();
         executePrivate();
         aP0_CveFteMT=this.AV8CveFteM;
         aP1_GrupoTramiteId=this.AV9GrupoTr;
         aP2_TramiteId=this.AV10Tramit;
         aP3_SolicitudId=this.AV11Solici;
         aP4_SolicitudDetalleId=this.AV12Solici;
         aP5_Modo=this.AV13Modo;
      }

      private void executePrivate( )
      {
         // The removal procedure takes the detail id as a long by reference, so the int id is
         // first widened into GXt_int1.
         GXt_int1 = (long)(AV12Solici);
         // Removal runs in every mode, sharing this procedure's context. An update therefore
         // replaces the old additional lines instead of adding to them.
         new peliminadetallesolicitudadicional(context ).execute( ref  AV8CveFteM, ref  AV9GrupoTr, ref  AV10Tramit, ref  AV11Solici, ref  GXt_int1) ;
         // The mode is compared after trimming trailing blanks, so "DLT " also stops here. INS,
         // UPD and any other value take the rebuild path.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV13Modo), "DLT") != 0 )
         {
            /* Using cursor P00UR2 */
            pr_default.execute(0, new Object[] {AV8CveFteM, AV10Tramit, AV9GrupoTr, AV11Solici, AV12Solici});
            // The key values follow prmP00UR2, with the tramite before the group. Status 101, the
            // same end mark the rule loop tests, means the line was not found and nothing is
            // added.
            if ( (pr_default.getStatus(0) != 101) )
            {
               A1193Solic = P00UR2_A1193Solic[0] ;
               A1251Solic = P00UR2_A1251Solic[0] ;
               A1924Solic = P00UR2_A1924Solic[0] ;
               // PrincipalClave 0 marks a main line. Lines made below carry their main line's
               // detail id there, so they never get additional lines of their own.
               if ( A1924Solic == 0 )
               {
                  // The line's source and amount are kept in AV fields, because A1193Solic and
                  // A1251Solic are overwritten for each inserted line.
                  AV14FteIng = A1193Solic ;
                  AV15Import = A1251Solic ;
                  // The server date is read once, so every rule is tested against the same day.
                  AV16Hoy = DateTimeUtil.ServerDate( context, "DEFAULT") ;
                  /* Using cursor P00UR3 */
                  pr_default.execute(1, new Object[] {AV8CveFteM, AV14FteIng});
                  // Rules come in CveAdiFteIng order, and all of them are read. The date test
                  // happens here, not in the SQL.
                  while ( (pr_default.getStatus(1) != 101) )
                  {
                     // Each pass copies the current row out of the buffers that getResults
                     // refilled on execute or readNext.
                     A1211FteIn = P00UR3_A1211FteIn[0] ;
                     A1214PorcA = P00UR3_A1214PorcA[0] ;
                     A1216Permi = P00UR3_A1216Permi[0] ;
                     A1218FecVI = P00UR3_A1218FecVI[0] ;
                     A1219FecVF = P00UR3_A1219FecVF[0] ;
                     // The validity window includes both ends.
                     if ( ( A1218FecVI <= AV16Hoy ) && ( A1219FecVF >= AV16Hoy ) )
                     {
                        GXt_int2 = AV17Siguie;
                        // The next detail number is asked for anew for each rule, after the
                        // previous insert, instead of being counted up here.
                        new robtienesiguientedetallesolicitud(context ).execute(  AV8CveFteM,  AV9GrupoTr,  AV10Tramit,  AV11Solici, out  GXt_int2) ;
                        AV17Siguie = GXt_int2;
                        A1205Solic = AV17Siguie ;
                        A1193Solic = A1211FteIn ;
                        // The new line's SolicitudDetalleProtege takes the rule's
                        // PermiteModificacionFteIng value as it stands.
                        A1195Solic = A1216Permi ;
                        // This value goes to SolicitudDetallePermiteEliminar, and the next one to
                        // SolicitudDetalleDescuento. Both are "N", and
                        // SolicitudDetalleFteIngDescuento is left empty.
                        A1196Solic = "N" ;
                        A1866Solic = "N" ;
                        A1978Solic = "" ;
                        A1198Solic = 1 ;
                        // The share is the main amount times the rule's percentage over 100, and
                        // it is not rounded here. For example, 1000.00 at 15 gives 150.00, and
                        // 333.33 at 10 gives 33.333, while the parameter is declared with two
                        // decimals.
                        A1251Solic = (decimal)(AV15Import*A1214PorcA/ (decimal)(100)) ;
                        // With quantity 1, the unit amount equals the fixed amount.
                        A1532Solic = A1251Solic ;
                        // Principal takes the main line's income source and PrincipalClave its
                        // detail id. The removal at the start of the next run finds these lines
                        // through PrincipalClave.
                        A1199Solic = AV14FteIng ;
                        A1924Solic = AV12Solici ;
                        // The new line's year and period are both 0.
                        A1279Solic = 0 ;
                        A1253Solic = 0 ;
                        /* Using cursor P00UR4 */
                        pr_default.execute(2, new Object[] {A1205Solic, A1251Solic, A1195Solic, A1866Solic, A1196Solic, A1978Solic, A1198Solic, A1199Solic, A1279Solic, A1253Solic, A1532Solic, A1924Solic, AV8CveFteM, AV9GrupoTr, AV10Tramit, AV11Solici, A1193Solic});
                        // The values follow the order of prmP00UR4, with the key columns last and
                        // the rule's income source as SolicitudDetalleFteIngId. The insert cursor
                        // is closed for each rule before the loop reads on.
                        pr_default.close(2);
                     }
                     // Moves cursor 1 to the next rule and refills its buffers. The loop ends when
                     // the status becomes 101.
                     pr_default.readNext(1);
                  }
                  pr_default.close(1);
               }
            }
            // Cursor 0 is closed after the rule loop, whether or not a row was found.
            pr_default.close(0);
         }
         cleanup();
      }

      protected void cleanup( )
      {
         // Commits the new lines under this procedure's name.
         context.CommitDataStores("pcreaactualizaeliminadetalleadicional");
         CloseOpenCursors();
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
         // Start values for the fields. The arrays below are the one-row buffers that getResults
         // fills.
         AV16Hoy = DateTime.MinValue;
         A1216Permi = "";
         A1195Solic = "";
         A1196Solic = "";
         A1866Solic = "";
         A1978Solic = "";
         A1218FecVI = DateTime.MinValue;
         A1219FecVF = DateTime.MinValue;
         P00UR2_A1193Solic = new long[1] ;
         P00UR2_A1251Solic = new decimal[1] ;
         P00UR2_A1924Solic = new int[1] ;
         P00UR3_A1211FteIn = new long[1] ;
         P00UR3_A1214PorcA = new decimal[1] ;
         P00UR3_A1216Permi = new string[] {""} ;
         P00UR3_A1218FecVI = new DateTime[] {DateTime.MinValue} ;
         P00UR3_A1219FecVF = new DateTime[] {DateTime.MinValue} ;
         // The buffers are listed in the column order that getResults writes. Cursor 2 gets an
         // empty list because it only inserts.
         pr_default = new DataStoreProvider(context, new pcreaactualizaeliminadetalleadicional__default(),
            new Object[][] {
                new Object[] {
               P00UR2_A1193Solic, P00UR2_A1251Solic, P00UR2_A1924Solic
               }
               , new Object[] {
               P00UR3_A1211FteIn, P00UR3_A1214PorcA, P00UR3_A1216Permi, P00UR3_A1218FecVI, P00UR3_A1219FecVF
               }
               , new Object[] {
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
      }

      private short A1279Solic ;
      private short A1253Solic ;
      private int AV9GrupoTr ;
      private int AV10Tramit ;
      private int AV12Solici ;
      /// <summary>
      /// The number of the newest inserted line, as returned by robtienesiguientedetallesolicitud.
      /// </summary>
      private int AV17Siguie ;
      private int GXt_int2 ;
      private int A1205Solic ;
      private int A1924Solic ;
      private long AV11Solici ;
      private long AV14FteIng ;
      private long GXt_int1 ;
      private long A1193Solic ;
      private long A1199Solic ;
      private long A1211FteIn ;
      private decimal AV15Import ;
      private decimal A1251Solic ;
      private decimal A1532Solic ;
      private decimal A1198Solic ;
      private decimal A1214PorcA ;
      private string AV8CveFteM ;
      private string AV13Modo ;
      private string A1195Solic ;
      private string A1196Solic ;
      private string A1866Solic ;
      private string A1978Solic ;
      private string A1216Permi ;
      private DateTime AV16Hoy ;
      private DateTime A1218FecVI ;
      private DateTime A1219FecVF ;
      /// <summary>
      /// One-element buffers holding the current row of cursor 0, the line, and cursor 1, a rule.
      /// </summary>
      private long[] P00UR2_A1193Solic ;
      private decimal[] P00UR2_A1251Solic ;
      private int[] P00UR2_A1924Solic ;
      private long[] P00UR3_A1211FteIn ;
      private decimal[] P00UR3_A1214PorcA ;
      private string[] P00UR3_A1216Permi ;
      private DateTime[] P00UR3_A1218FecVI ;
      private DateTime[] P00UR3_A1219FecVF ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// Supplies the SQL, the parameter lists and the field mapping for the provider built in
   /// initialize.
   /// </summary>
   public class pcreaactualizaeliminadetalleadicional__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // Cursors 0 and 1 read rows; cursor 2 only writes.
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new ForEachCursor(def[1])
            ,new UpdateCursor(def[2])
         };
      }

      /// <summary>
      /// Static and built on first use, so all instances share the definitions.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00UR2;
            // Each list follows the order its SQL uses, and setParameters binds by the same
            // positions.
            prmP00UR2 = new Object[] {
            new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV10Tramit",SqlDbType.Int,6,0} ,
            new Object[] {"@AV9GrupoTr",SqlDbType.Int,6,0} ,
            new Object[] {"@AV11Solici",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV12Solici",SqlDbType.Int,6,0}
            };
            Object[] prmP00UR3;
            prmP00UR3 = new Object[] {
            new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
            new Object[] {"@AV14FteIng",SqlDbType.Decimal,10,0}
            };
            Object[] prmP00UR4;
            prmP00UR4 = new Object[] {
            new Object[] {"@SolicitudDetalleId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudDetalleImporteFijo",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudDetalleProtege",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudDetalleDescuento",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudDetallePermiteEliminar",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudDetalleFteIngDescuento",SqlDbType.Char,1,0} ,
            new Object[] {"@SolicitudDetalleCantidad",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudDetallePrincipal",SqlDbType.Decimal,10,0} ,
            new Object[] {"@SolicitudDetalleEjericicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@SolicitudDetallePeriodo",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@SolicitudDetalleImporteUnitario",SqlDbType.Decimal,18,2} ,
            new Object[] {"@SolicitudDetallePrincipalClave",SqlDbType.Int,6,0} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@GrupoTramiteId",SqlDbType.Int,6,0} ,
            new Object[] {"@TramiteId",SqlDbType.Int,6,0} ,
            new Object[] {"@SolicitudId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@SolicitudDetalleFteIngId",SqlDbType.Decimal,10,0}
            };
            // Cursor 0 reads at most one row, by the line's full key. Cursor 1 reads every rule
            // for the source and income source, whatever its dates. Both reads use WITH (NOLOCK).
            def= new CursorDef[] {
                new CursorDef("P00UR2", "SELECT TOP 1 [SolicitudDetalleFteIngId], [SolicitudDetalleImporteFijo], [SolicitudDetallePrincipalClave] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [TramiteId] = @AV10Tramit and [GrupoTramiteId] = @AV9GrupoTr and [SolicitudId] = @AV11Solici and [SolicitudDetalleId] = @AV12Solici ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId], [SolicitudDetalleId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UR2,1, 0,true,true )
               ,new CursorDef("P00UR3", "SELECT [FteIngAdicional], [PorcAdicionalFteIng], [PermiteModificacionFteIng], [FecVInicialAdicionalFteIng], [FecVFinalAdicionalFteIng], [CveAdiFteIng], [CveFteIng], [CveFteMT] FROM [COQFTEINGRESOSADICIONALES] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [CveFteIng] = @AV14FteIng ORDER BY [CveFteMT], [CveFteIng], [CveAdiFteIng] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00UR3,100, 0,true,false )
               ,new CursorDef("P00UR4", "INSERT INTO [TLSOLICITUDFUENTESINGRESO] ([SolicitudDetalleId], [SolicitudDetalleImporteFijo], [SolicitudDetalleProtege], [SolicitudDetalleDescuento], [SolicitudDetallePermiteEliminar], [SolicitudDetalleFteIngDescuento], [SolicitudDetalleCantidad], [SolicitudDetallePrincipal], [SolicitudDetalleEjericicio], [SolicitudDetallePeriodo], [SolicitudDetalleImporteUnitario], [SolicitudDetallePrincipalClave], [CveFteMT], [GrupoTramiteId], [TramiteId], [SolicitudId], [SolicitudDetalleFteIngId]) VALUES (@SolicitudDetalleId, @SolicitudDetalleImporteFijo, @SolicitudDetalleProtege, @SolicitudDetalleDescuento, @SolicitudDetallePermiteEliminar, @SolicitudDetalleFteIngDescuento, @SolicitudDetalleCantidad, @SolicitudDetallePrincipal, @SolicitudDetalleEjericicio, @SolicitudDetallePeriodo, @SolicitudDetalleImporteUnitario, @SolicitudDetallePrincipalClave, @CveFteMT, @GrupoTramiteId, @TramiteId, @SolicitudId, @SolicitudDetalleFteIngId)",false, GxErrorMask.GX_NOMASK, false, this,prmP00UR4,0, 0,false,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         // Cursor 0 fills the line's income source, amount and PrincipalClave. Cursor 1 fills the
         // rule's income source, percentage, one-character flag and two validity dates, each into
         // element 0 of its buffer.
         switch ( cursor )
         {
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((decimal[]) buf[1])[0] = rslt.getDecimal(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 1);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Cursor 0 takes the request key, cursor 1 the source and the income source, and cursor 2
         // the seventeen insert values. Each cast must match the type executePrivate puts in that
         // slot.
         switch ( cursor )
         {
               case 0 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (int)parms[1]);
                  stmt.SetParameter(3, (int)parms[2]);
                  stmt.SetParameter(4, (long)parms[3]);
                  stmt.SetParameter(5, (int)parms[4]);
                  return;
               case 1 :
                  stmt.SetParameter(1, (string)parms[0]);
                  stmt.SetParameter(2, (long)parms[1]);
                  return;
               case 2 :
                  stmt.SetParameter(1, (int)parms[0]);
                  stmt.SetParameter(2, (decimal)parms[1]);
                  stmt.SetParameter(3, (string)parms[2]);
                  stmt.SetParameter(4, (string)parms[3]);
                  stmt.SetParameter(5, (string)parms[4]);
                  stmt.SetParameter(6, (string)parms[5]);
                  stmt.SetParameter(7, (decimal)parms[6]);
                  stmt.SetParameter(8, (long)parms[7]);
                  stmt.SetParameter(9, (short)parms[8]);
                  stmt.SetParameter(10, (short)parms[9]);
                  stmt.SetParameter(11, (decimal)parms[10]);
                  stmt.SetParameter(12, (int)parms[11]);
                  stmt.SetParameter(13, (string)parms[12]);
                  stmt.SetParameter(14, (int)parms[13]);
                  stmt.SetParameter(15, (int)parms[14]);
                  stmt.SetParameter(16, (long)parms[15]);
                  stmt.SetParameter(17, (long)parms[16]);
                  return;
         }
      }

   }

}
