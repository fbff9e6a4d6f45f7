 using GeneXus;
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Messaging;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   /// <summary>
   /// Data-store helper for one UPDATE that writes the enforcement fine rate of a single
   /// ALMOVEDOPRE row, found by source key, property, fiscal year and period.
   /// </summary>
   public class pactualizamultasejecucionmasiva__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         // The definitions are static, so they are built on the first call and reused by every
         // later instance.
         if ( def == null )
         {
            Object[] prmP00WI2;
            prmP00WI2 = new Object[] {
            new Object[] {"@PredioEdoCuentaPorcMultaEje",SqlDbType.Decimal,6,2} ,
            new Object[] {"@AV12CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV13Predio",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV14Predio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15Predio",SqlDbType.SmallInt,2,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00WI2", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaPorcMultaEje]=@PredioEdoCuentaPorcMultaEje  WHERE [CveFteMT] = @AV12CveFte and [PredioId] = @AV13Predio and [PredioEdoCuentaEjercicio] = @AV14Predio and [PredioEdoCuentaPeriodo] = @AV15Predio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WI2)
             };
         }
      }

      /// <summary>
      /// An update cursor returns no rows, so there is nothing to read back.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                     // The first entry of parms is a null flag. parms[0] chooses between SQL NULL
                     // and parms[1], so callers pass six values for five SQL parameters, and the
                     // row key starts at parms[2].
                     if ( (bool)parms[0] )
                     {
                        stmt.setNull( 1 , SqlDbType.Decimal );
                     }
                     else
                     {
                        stmt.SetParameter(1, (decimal)parms[1]);
                     }
                     stmt.SetParameter(2, (string)parms[2]);
                     stmt.SetParameter(3, (long)parms[3]);
                     stmt.SetParameter(4, (short)parms[4]);
                     stmt.SetParameter(5, (short)parms[5]);
                     return;
         }
      }

   }

   /// <summary>
   /// Writes one demand count to every account period in the session list, using one UPDATE per
   /// period.
   /// </summary>
   public class pactualizagastosejecucionmasiva : GXProcedure
   {
      public override void initialize( )
      {
         AV8WebSess = new GeneXus.Http.GxWebSession( context) ;
         AV9PredioG = new GxObjectCollection( context, "SDTEdoCtaPredioGastosEjecucion.SDTEdoCtaPredioGastosEjecucionItem", "Catastro", "SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem", "GeneXus.Programs");
         AV18GXV1 = 0;
         AV10Predio = new SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem(context);
         AV12CveFte = "";
         AV13Predio = 0;
         AV14Predio = 0;
         AV15Predio = 0;
         A1369Predi = 0;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pactualizagastosejecucionmasiva__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      /// <summary>
      /// In standalone use the procedure owns a new context, so cleanup closes its connections.
      /// </summary>
      public pactualizagastosejecucionmasiva( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      /// <summary>
      /// When run inside a caller's context, IsMain is false and cleanup leaves the connections
      /// open for the caller.
      /// </summary>
      public pactualizagastosejecucionmasiva( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( ref short aP0_PGastoEjecucionMasivo )
      {
         this.AV11PGasto = aP0_PGastoEjecucionMasivo;
         initialize();
         executePrivate();
         aP0_PGastoEjecucionMasivo=this.AV11PGasto;
      }

      public void executeSubmit( ref short aP0_PGastoEjecucionMasivo )
      {
         pactualizagastosejecucionmasiva objpactualizagastosejecucionmasiva;
         objpactualizagastosejecucionmasiva = new pactualizagastosejecucionmasiva();
         objpactualizagastosejecucionmasiva.AV11PGasto = aP0_PGastoEjecucionMasivo;
         objpactualizagastosejecucionmasiva.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpactualizagastosejecucionmasiva.executePrivateCatch ));
         // The work runs on a queued copy. The ref argument is set from this instance's field, so
         // it never carries anything produced by that later run.
         aP0_PGastoEjecucionMasivo=this.AV11PGasto;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            // The exception is logged before it is rethrown because no caller waits on queued work
            // to see it.
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // The list comes from the session as XML under "PrediosGastosEjecucion", so a page must
         // have stored it there before this runs.
         AV9PredioG.FromXml(AV8WebSess.Get("PrediosGastosEjecucion"));
         AV18GXV1 = 1;
         // The collection is indexed from 1, so the loop runs while the index is at most Count.
         while ( AV18GXV1 <= AV9PredioG.Count )
         {
            AV10Predio = ((SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem)AV9PredioG.Item(AV18GXV1));
            AV12CveFte = AV10Predio.gxTpr_Cveftemt;
            AV13Predio = AV10Predio.gxTpr_Predioid;
            AV14Predio = AV10Predio.gxTpr_Predioedocuentaejercicio;
            AV15Predio = AV10Predio.gxTpr_Predioedocuentaperiodo;
            // Every listed period gets the same AV11PGasto value. A key with no matching row
            // updates nothing and raises no error.
            pr_default.execute(0, new Object[] {AV11PGasto, AV12CveFte, AV13Predio, AV14Predio, AV15Predio});
            // The cursor is closed on each pass so that cursor 0 can run again with the next key.
            pr_default.close(0);
            AV18GXV1 = (int)(AV18GXV1+1);
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP0_PGastoEjecucionMasivo = AV11PGasto;
         // There is one commit after the loop, so every row update in the batch becomes durable
         // together here. With an empty list no row is touched, but the commit still runs.
         context.CommitDataStores("PActualizaGastosEjecucionMasiva");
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

      private short AV11PGasto ;
      private short AV14Predio ;
      private short AV15Predio ;
      private short A1369Predi ;
      private int AV18GXV1 ;
      private long AV13Predio ;
      private string AV12CveFte ;
      private GxObjectCollection AV9PredioG ;
      private IGxDataStore dsDefault ;
      private short aP0_PGastoEjecucionMasivo ;
      private IDataStoreProvider pr_default ;
      private GeneXus.Http.GxWebSession AV8WebSess ;
      private SdtSDTEdoCtaPredioGastosEjecucion_SDTEdoCtaPredioGastosEjecucionItem AV10Predio ;
   }

   /// <summary>
   /// Data-store helper for the demand-count UPDATE. There is no null flag here, so the five values
   /// map one to one onto the five SQL parameters.
   /// </summary>
   public class pactualizagastosejecucionmasiva__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00WG2;
            prmP00WG2 = new Object[] {
            new Object[] {"@PredioEdoCuentaNumVecesRequerido",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@AV12CveFte",SqlDbType.Char,10,0} ,
            new Object[] {"@AV13Predio",SqlDbType.Decimal,16,0} ,
            new Object[] {"@AV14Predio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@AV15Predio",SqlDbType.SmallInt,2,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00WG2", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaNumVecesRequerido]=@PredioEdoCuentaNumVecesRequerido  WHERE [CveFteMT] = @AV12CveFte and [PredioId] = @AV13Predio and [PredioEdoCuentaEjercicio] = @AV14Predio and [PredioEdoCuentaPeriodo] = @AV15Predio", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WG2)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                     stmt.SetParameter(1, (short)parms[0]);
                     stmt.SetParameter(2, (string)parms[1]);
                     stmt.SetParameter(3, (long)parms[2]);
                     stmt.SetParameter(4, (short)parms[3]);
                     stmt.SetParameter(5, (short)parms[4]);
                     return;
         }
      }

   }

   /// <summary>
   /// Sets both the demand count and the fine rate on one account period row in a single UPDATE.
   /// </summary>
   public class pactualizaperiodosrequeridosrenmerix : GXProcedure
   {
      public override void initialize( )
      {
         A1369Predi = 0;
         n3700Predi = false;
         A3700Predi = 0;
         pr_default = new DataStoreProvider(context, new GeneXus.Programs.pactualizaperiodosrequeridosrenmerix__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0;
      }

      public pactualizaperiodosrequeridosrenmerix( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pactualizaperiodosrequeridosrenmerix( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// All six arguments are ref, but executePrivate never changes them, so they come back
      /// exactly as passed.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref short aP2_PredioEdoCuentaEjercicio ,
                           ref short aP3_PredioEdoCuentaPeriodo ,
                           ref short aP4_pGastosEjecucion ,
                           ref decimal aP5_pMultaGastoEje )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.A3PredioId = aP1_PredioId;
         this.A840Predio = aP2_PredioEdoCuentaEjercicio;
         this.A841Predio = aP3_PredioEdoCuentaPeriodo;
         this.AV10pGasto = aP4_pGastosEjecucion;
         this.AV11pMulta = aP5_pMultaGastoEje;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_PredioEdoCuentaEjercicio=this.A840Predio;
         aP3_PredioEdoCuentaPeriodo=this.A841Predio;
         aP4_pGastosEjecucion=this.AV10pGasto;
         aP5_pMultaGastoEje=this.AV11pMulta;
      }

      public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref long aP1_PredioId ,
                                 ref short aP2_PredioEdoCuentaEjercicio ,
                                 ref short aP3_PredioEdoCuentaPeriodo ,
                                 ref short aP4_pGastosEjecucion ,
                                 ref decimal aP5_pMultaGastoEje )
      {
         pactualizaperiodosrequeridosrenmerix objpactualizaperiodosrequeridosrenmerix;
         objpactualizaperiodosrequeridosrenmerix = new pactualizaperiodosrequeridosrenmerix();
         objpactualizaperiodosrequeridosrenmerix.A42CveFteM = aP0_CveFteMT;
         objpactualizaperiodosrequeridosrenmerix.A3PredioId = aP1_PredioId;
         objpactualizaperiodosrequeridosrenmerix.A840Predio = aP2_PredioEdoCuentaEjercicio;
         objpactualizaperiodosrequeridosrenmerix.A841Predio = aP3_PredioEdoCuentaPeriodo;
         objpactualizaperiodosrequeridosrenmerix.AV10pGasto = aP4_pGastosEjecucion;
         objpactualizaperiodosrequeridosrenmerix.AV11pMulta = aP5_pMultaGastoEje;
         objpactualizaperiodosrequeridosrenmerix.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpactualizaperiodosrequeridosrenmerix.executePrivateCatch ));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_PredioId=this.A3PredioId;
         aP2_PredioEdoCuentaEjercicio=this.A840Predio;
         aP3_PredioEdoCuentaPeriodo=this.A841Predio;
         aP4_pGastosEjecucion=this.AV10pGasto;
         aP5_pMultaGastoEje=this.AV11pMulta;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // n3700Predi is set to false in initialize and nothing here changes it, so the flag
         // always selects the value and AV11pMulta is always written, never NULL.
         pr_default.execute(0, new Object[] {AV10pGasto, n3700Predi, AV11pMulta, A42CveFteM, A3PredioId, A840Predio, A841Predio});
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP0_CveFteMT = A42CveFteM;
         this.aP1_PredioId = A3PredioId;
         this.aP2_PredioEdoCuentaEjercicio = A840Predio;
         this.aP3_PredioEdoCuentaPeriodo = A841Predio;
         this.aP4_pGastosEjecucion = AV10pGasto;
         this.aP5_pMultaGastoEje = AV11pMulta;
         context.CommitDataStores("PActualizaPeriodosRequeridosRenmerix");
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

      private short A840Predio ;
      private short A841Predio ;
      private short AV10pGasto ;
      private short A1369Predi ;
      private long A3PredioId ;
      private decimal AV11pMulta ;
      private decimal A3700Predi ;
      private string A42CveFteM ;
      private bool n3700Predi ;
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private long aP1_PredioId ;
      private short aP2_PredioEdoCuentaEjercicio ;
      private short aP3_PredioEdoCuentaPeriodo ;
      private short aP4_pGastosEjecucion ;
      private decimal aP5_pMultaGastoEje ;
      private IDataStoreProvider pr_default ;
   }

   public class pactualizaperiodosrequeridosrenmerix__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new UpdateCursor(def[0])
         };
      }

      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP00WF2;
            prmP00WF2 = new Object[] {
            new Object[] {"@PredioEdoCuentaNumVecesRequerido",SqlDbType.SmallInt,2,0} ,
            new Object[] {"@PredioEdoCuentaPorcMultaEje",SqlDbType.Decimal,6,2} ,
            new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
            new Object[] {"@PredioId",SqlDbType.Decimal,16,0} ,
            new Object[] {"@PredioEdoCuentaEjercicio",SqlDbType.SmallInt,4,0} ,
            new Object[] {"@PredioEdoCuentaPeriodo",SqlDbType.SmallInt,2,0}
            };
            def= new CursorDef[] {
                new CursorDef("P00WF2", "UPDATE [ALMOVEDOPRE] SET [PredioEdoCuentaNumVecesRequerido]=@PredioEdoCuentaNumVecesRequerido, [PredioEdoCuentaPorcMultaEje]=@PredioEdoCuentaPorcMultaEje  WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId and [PredioEdoCuentaEjercicio] = @PredioEdoCuentaEjercicio and [PredioEdoCuentaPeriodo] = @PredioEdoCuentaPeriodo", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP00WF2)
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                     stmt.SetParameter(1, (short)parms[0]);
                     // Same layout with the null flag in the middle. parms[1] is the flag and
                     // parms[2] the rate, so seven values fill six SQL parameters and the key
                     // starts at parms[3].
                     if ( (bool)parms[1] )
                     {
                        stmt.setNull( 2 , SqlDbType.Decimal );
                     }
                     else
                     {
                        stmt.SetParameter(2, (decimal)parms[2]);
                     }
                     stmt.SetParameter(3, (string)parms[3]);
                     stmt.SetParameter(4, (long)parms[4]);
                     stmt.SetParameter(5, (short)parms[5]);
                     stmt.SetParameter(6, (short)parms[6]);
                     return;
         }
      }

   }

#if PART198_PK2BSAVEGRIDSTATE_PGETPAGECOUNTCAPTION_COPY
   /// <summary>
   /// Stores a grid's on-screen state as XML in the web session, so a later request can read it
   /// back by the same key.
   /// </summary>
   public class pk2bsavegridstate : GXProcedure
   {
      public override void initialize( )
      {
         GXt_char1 = "";
         AV11Sessio = new GeneXus.Http.GxWebSession( context) ;
         context.Gx_err = 0;
      }

      public pk2bsavegridstate( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bsavegridstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_ProgramName ,
                           string aP1_SessionStateParameter ,
                           SdtGridState aP2_GridState )
      {
         this.AV10Progra = aP0_ProgramName;
         this.AV9Session = aP1_SessionStateParameter;
         this.AV8GridSta = aP2_GridState;
         initialize();
         executePrivate();
      }

      public void executeSubmit( string aP0_ProgramName ,
                                 string aP1_SessionStateParameter ,
                                 SdtGridState aP2_GridState )
      {
         pk2bsavegridstate objpk2bsavegridstate;
         objpk2bsavegridstate = new pk2bsavegridstate();
         objpk2bsavegridstate.AV10Progra = aP0_ProgramName;
         objpk2bsavegridstate.AV9Session = aP1_SessionStateParameter;
         objpk2bsavegridstate.AV8GridSta = aP2_GridState;
         objpk2bsavegridstate.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpk2bsavegridstate.executePrivateCatch ));
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         // The key is a plain concatenation: "WPredios" + "Alta" + "GridState" gives
         // "WPrediosAltaGridState". Splits of the same text share one entry, and a later save
         // replaces the earlier one.
         AV11Sessio.Set(AV10Progra+AV9Session+"GridState", AV8GridSta.ToXml("GridState", ""));
         cleanup();
      }

      protected void cleanup( )
      {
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

      private string AV10Progra ;
      private string AV9Session ;
      private string GXt_char1 ;
      private GeneXus.Http.GxWebSession AV11Sessio ;
      private SdtGridState AV8GridSta ;
   }

   /// <summary>
   /// Builds the "Página X de Y" caption for paged lists.
   /// </summary>
   public class pgetpagecountcaption : GXProcedure
   {
      public override void initialize( )
      {
         AV11PageLi = "";
         AV12OfLite = "";
         context.Gx_err = 0;
      }

      public pgetpagecountcaption( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pgetpagecountcaption( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( int aP0_CurrentPage ,
                           int aP1_MaxPages ,
                           out string aP2_PageCountCaption )
      {
         this.AV8Current = aP0_CurrentPage;
         this.AV9MaxPage = aP1_MaxPages;
         this.AV10PageCo = "" ;
         initialize();
         executePrivate();
         aP2_PageCountCaption=this.AV10PageCo;
      }

      public void executeSubmit( int aP0_CurrentPage ,
                                 int aP1_MaxPages ,
                                 out string aP2_PageCountCaption )
      {
         pgetpagecountcaption objpgetpagecountcaption;
         objpgetpagecountcaption = new pgetpagecountcaption();
         objpgetpagecountcaption.AV8Current = aP0_CurrentPage;
         objpgetpagecountcaption.AV9MaxPage = aP1_MaxPages;
         objpgetpagecountcaption.AV10PageCo = "" ;
         objpgetpagecountcaption.initialize();
         ThreadPool.QueueUserWorkItem( new WaitCallback( objpgetpagecountcaption.executePrivateCatch ));
         // The out value comes from this instance, not the queued one, so it never holds the
         // caption the queued run builds.
         aP2_PageCountCaption=this.AV10PageCo;
      }

      void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog( "Catastro", e);
            throw e ;
         }
      }

      void executePrivate( )
      {
         AV11PageLi = "Página";
         // A negative MaxPages means there is no total. The caption stops after the page number
         // and keeps a trailing space: (3, -1) gives "Página 3 ".
         if ( AV9MaxPage < 0 )
         {
            AV10PageCo = StringUtil.Trim( AV11PageLi) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Current), 5, 0)) + StringUtil.Space( 1);
         }
         else
         {
            // Zero takes this branch: (1, 0) gives "Página 1 de 0", and (7, 12) gives "Página 7 de
            // 12".
            AV12OfLite = "de";
            // Each number is formatted in a five-character field with no decimals, then trimmed,
            // so no padding reaches the caption.
            AV10PageCo = StringUtil.Trim( AV11PageLi) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV8Current), 5, 0)) + StringUtil.Space( 1) + StringUtil.Trim( AV12OfLite) + StringUtil.Space( 1) + StringUtil.Trim( StringUtil.Str( (decimal)(AV9MaxPage), 5, 0));
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.aP2_PageCountCaption = AV10PageCo;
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

      private int AV8Current ;
      private int AV9MaxPage ;
      private string AV11PageLi ;
      private string AV10PageCo ;
      private string AV12OfLite ;
      private string aP2_PageCountCaption ;
   }
#endif

}
