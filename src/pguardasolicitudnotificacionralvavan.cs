/*
 * For each item of the selected-parcel collection, reads the parcel's highest existing request
 * number, reads the parcel's owner, and inserts one new request row, using the three cursors of
 * the helper class by index: 0 reads the highest number, 2 reads the owner and 1 inserts. The key
 * fields set at the top of each iteration are reused by all three cursor calls, so they must stay
 * unchanged until the insert has run. Nothing is committed per item. The single commit in cleanup
 * covers every insert, and cleanup then ends the program.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Saves a notification request for each parcel selected in the list of parcels with their debt:
   /// a row of MASOLICITUDNOTIFICACION for the property register ('PRE') and the parcel, with the
   /// next request number of the parcel (one more than the highest, 1 for the first), status "NU"
   /// (new, as the requests list names it), today's date, the cadastral key and the parcel's owner
   /// (ALPREDIO.CvePersona). Written from its caller (part 122, Export) and the requests list of
   /// part 158, which names the columns.
   /// </summary>
   public class pguardasolicitudnotificacionralvavan : GXProcedure
   {
      /// <summary>
      /// Used when the procedure runs on its own. It builds its own context and data stores, and
      /// IsMain true makes cleanup close the connections at the end.
      /// </summary>
      public pguardasolicitudnotificacionralvavan( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      /// <summary>
      /// Used when another program calls it. It shares the caller's context, and with IsMain false
      /// the caller's connections stay open after cleanup.
      /// </summary>
      public pguardasolicitudnotificacionralvavan( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// initialize must run before executePrivate because it creates the provider and the result
      /// buffers that the loop reads. A null collection throws at its Count in the loop. An empty
      /// one inserts nothing but still commits and exits.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           GxObjectCollection aP1_WWPredioRalvavanAdeudoSDT )
      {
         this.AV8CveFteM = aP0_CveFteMT;
         this.AV9Select = aP1_WWPredioRalvavanAdeudoSDT;
         initialize();
         executePrivate();
      }

      private void executePrivate( )
      {
         // The collection is walked from 1 to Count inclusive, so its items are indexed from 1.
         AV12GXV1 = 1;
         while ( AV12GXV1 <= AV9Select.Count )
         {
            AV10Item = ((SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem)AV9Select.Item(AV12GXV1));
            // Key of the request row: the caller's source key, the fixed register type 'PRE' and
            // the parcel id of the item. Cursors 0, 2 and 1 all read these same fields.
            A42CveFteM = AV8CveFteM;
            A1831TipoI = "PRE";
            A1832TipoI = AV10Item.gxTpr_Predioid;
            // Default number for a parcel that has no request yet.
            AV11Solici = 1;
            /* Using cursor P00PG2 */
            pr_default.execute(0, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI});
            // Status 101 keeps the default of 1. Otherwise the query has returned the highest
            // number, because it orders SolicitudNotificacionId descending and takes TOP 1.
            // Example: existing requests 1, 2 and 5 give 5, so the new request gets 6.
            if ( (pr_default.getStatus(0) != 101) )
            {
               AV11Solici = (int)(P00PG2_A1833Solic[0]+1);
            }
            pr_default.close(0);
            // Owner defaults to 0, so a parcel that has no ALPREDIO row still gets a request,
            // stored with CvePersona 0.
            A1240CvePe = 0;
            /* Using cursor P00PG4 */
            pr_default.execute(2, new Object[] {A42CveFteM, A1832TipoI});
            if ( (pr_default.getStatus(2) != 101) )
            {
               A1240CvePe = P00PG4_A1240CvePe[0];
            }
            pr_default.close(2);
            /*
               INSERT RECORD ON TABLE MASOLICITUDNOTIFICACION

            */
            A1833Solic = AV11Solici;
            A1822Solic = "NU";
            A1823Solic = DateTimeUtil.ServerDate( context, "DEFAULT");
            // The cadastral key comes from the selected item, not from the parcel table.
            A1824Solic = AV10Item.gxTpr_Prediocvecatastral;
            /* Using cursor P00PG3 */
            pr_default.execute(1, new Object[] {A42CveFteM, A1831TipoI, A1832TipoI, A1833Solic, A1822Solic, A1823Solic, A1824Solic, A1240CvePe});
            pr_default.close(1);
            // Status 1 from the insert sets Gx_err to 1 and loads the 'noupdate' resource message,
            // and any other status clears both. Each item overwrites these values, so after the
            // loop they hold only the last insert's outcome, and the loop carries on after a
            // failed insert.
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
            /* End Insert */
            AV12GXV1 = (int)(AV12GXV1+1);
         }
         cleanup();
      }

      protected void cleanup( )
      {
         // One commit for all inserted rows. The UPDLOCK hint of cursor 0 holds its locks until
         // the transaction ends, so they last until every item has been saved.
         context.CommitDataStores("PGuardaSolicitudNotificacionRalvavan");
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
         Gx_emsg = "";
         A42CveFteM = "";
         A1831TipoI = "";
         A1822Solic = "";
         A1823Solic = DateTime.MinValue;
         A1824Solic = "";
         // One-element arrays that receive the single int column of cursors 0 and 2.
         P00PG2_A1833Solic = new int[1] ;
         P00PG4_A1240CvePe = new int[1] ;
         // The buffer list follows cursor order. Its middle entry is empty because the insert
         // returns no columns.
         pr_default = new DataStoreProvider(context, new pguardasolicitudnotificacionralvavan__default(),
            new Object[][] {
                new Object[] {
               P00PG2_A1833Solic
               }
               , new Object[] {
               }
               , new Object[] {
               P00PG4_A1240CvePe
               }
            }
         );
         context.Gx_err = 0;
      }

      private string AV8CveFteM ;
      private GxObjectCollection AV9Select ;
      private SdtWWPredioRalvavanAdeudoSDT_WWPredioRalvavanAdeudoSDTItem AV10Item ;
      /// <summary>
      /// Next request number for the current item.
      /// </summary>
      private int AV11Solici ;
      /// <summary>
      /// Loop index over AV9Select, starting at 1.
      /// </summary>
      private int AV12GXV1 ;
      private string A42CveFteM ;
      private string A1831TipoI ;
      /// <summary>
      /// Parcel id of the item, bound as the Decimal(16) TipoIngresoPadronId.
      /// </summary>
      private long A1832TipoI ;
      private int A1833Solic ;
      /// <summary>
      /// Owner read from ALPREDIO, or 0 when none is found.
      /// </summary>
      private int A1240CvePe ;
      private string A1822Solic ;
      private DateTime A1823Solic ;
      private string A1824Solic ;
      private string Gx_emsg ;
      private int[] P00PG2_A1833Solic ;
      private int[] P00PG4_A1240CvePe ;
      private IDataStoreProvider pr_default ;
   }

   /// <summary>
   /// A cursor's index is its position in def and in getCursors, and the procedure calls each
   /// cursor by that index.
   /// </summary>
   public class pguardasolicitudnotificacionralvavan__default : DataStoreHelperBase, IDataStoreHelper
   {
      public ICursor[] getCursors( )
      {
         // def must be built before the cursors are wrapped. Indexes 0 and 2 are reads and 1 is
         // the insert.
         cursorDefinitions();
         return new Cursor[] {
             new ForEachCursor(def[0])
            ,new UpdateCursor(def[1])
            ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Static, so it is built on the first call and then shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
             Object[] prmP00PG2;
             prmP00PG2 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
             new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0}
             };
             Object[] prmP00PG3;
             prmP00PG3 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@TipoIngresoId",SqlDbType.Char,3,0} ,
             new Object[] {"@TipoIngresoPadronId",SqlDbType.Decimal,16,0} ,
             new Object[] {"@SolicitudNotificacionId",SqlDbType.Int,8,0} ,
             new Object[] {"@SolicitudNotificacionStatus",SqlDbType.Char,2,0} ,
             new Object[] {"@SolicitudNotificacionFecha",SqlDbType.DateTime,8,0} ,
             new Object[] {"@SolicitudNotificacionCveCatastral",SqlDbType.VarChar,25,0} ,
             new Object[] {"@CvePersona",SqlDbType.Int,8,0}
             };
             Object[] prmP00PG4;
             prmP00PG4 = new Object[] {
             new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
             new Object[] {"@PredioId",SqlDbType.Decimal,16,0}
             };
             // The owner query uses the NOLOCK hint, so it does not wait on other transactions'
             // locks on ALPREDIO.
             def= new CursorDef[] {
                 new CursorDef("P00PG2", "SELECT TOP 1 [SolicitudNotificacionId] FROM [MASOLICITUDNOTIFICACION] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [TipoIngresoId] = @TipoIngresoId and [TipoIngresoPadronId] = @TipoIngresoPadronId ORDER BY [CveFteMT] DESC, [TipoIngresoId] DESC, [TipoIngresoPadronId] DESC, [SolicitudNotificacionId] DESC ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00PG2,1, 0,false,true )
                ,new CursorDef("P00PG3", "INSERT INTO [MASOLICITUDNOTIFICACION] ([CveFteMT], [TipoIngresoId], [TipoIngresoPadronId], [SolicitudNotificacionId], [SolicitudNotificacionStatus], [SolicitudNotificacionFecha], [SolicitudNotificacionCveCatastral], [CvePersona]) VALUES (@CveFteMT, @TipoIngresoId, @TipoIngresoPadronId, @SolicitudNotificacionId, @SolicitudNotificacionStatus, @SolicitudNotificacionFecha, @SolicitudNotificacionCveCatastral, @CvePersona)", GxErrorMask.GX_NOMASK,prmP00PG3)
                ,new CursorDef("P00PG4", "SELECT [CvePersona] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioId] = @PredioId ",true, GxErrorMask.GX_NOMASK, false, this,prmP00PG4,1, 0,true,true )
             };
         }
      }

      /// <summary>
      /// Copies the single int column of each read cursor into the one-element array given in
      /// initialize. The insert has no case because it returns no row.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 0 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
            case 2 :
               ((int[]) buf[0])[0] = rslt.getInt(1);
               return;
         }
      }

      /// <summary>
      /// Binds values by position, in the order of the @ names in each statement. Long values go to
      /// the Decimal(16) parameters, and the insert's date goes through SetParameterDatetime.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               return;
            case 1 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (string)parms[1]);
               stmt.SetParameter(3, (long)parms[2]);
               stmt.SetParameter(4, (int)parms[3]);
               stmt.SetParameter(5, (string)parms[4]);
               stmt.SetParameterDatetime(6, (DateTime)parms[5]);
               stmt.SetParameter(7, (string)parms[6]);
               stmt.SetParameter(8, (int)parms[7]);
               return;
            case 2 :
               stmt.SetParameter(1, (string)parms[0]);
               stmt.SetParameter(2, (long)parms[1]);
               return;
         }
      }

   }

}
