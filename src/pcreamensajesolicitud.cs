/*
 * Adds one message row to TLMENSAJES for a given source key and actor, and gives it the next
 * message number. executePrivate first runs cursor 0, a SELECT over that pair's existing rows, and
 * keeps the MensajeId of the last row read. It then runs cursor 1, an INSERT with that value plus
 * one, the server date and status "EN". The helper class pcreamensajesolicitud__default defines
 * both SQL statements once in a static array and maps parameters and result columns by cursor
 * index. The three P00182 buffers created in initialize are filled by getResults each time the
 * cursor reads a row. cleanup commits the data stores before the connections are closed.
 */
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
namespace GeneXus.Programs {
   public class pcreamensajesolicitud : GXProcedure
   {
      /// <summary>
      /// AV-prefixed fields hold the caller's arguments. A-prefixed fields hold the values
      /// exchanged with the table columns.
      /// </summary>
      private int AV9ActorId ;
      private int A791ActorI ;
      private int GX_INS69 ;
      private long A810Mensaj ;
      private long AV8Mensaje ;
      private String A42CveFteM ;
      private String scmdbuf ;
      private String A809Mensaj ;
      private String Gx_emsg ;
      private DateTime A808Mensaj ;
      private String AV10Mensaj ;
      private String AV11Mensaj ;
      private String AV12Mensaj ;
      private String A806Mensaj ;
      private String A807Mensaj ;
      private String A812Mensaj ;
      private IDataStoreProvider pr_default ;
      private IGxDataStore dsDefault ;
      private String aP0_CveFteMT ;
      private int aP1_ActorId ;
      private String aP2_MensajeDescripcion ;
      private String aP3_MensajeURL ;
      private String aP4_MensajeExplicacion ;
      /// <summary>
      /// The three P00182 arrays are one-slot buffers that getResults overwrites on each row
      /// fetched by cursor 0.
      /// </summary>
      private IDataReader P00182 ;
      private String[] P00182_A42CveFteM ;
      private int[] P00182_A791ActorI ;
      private long[] P00182_A810Mensaj ;
      public pcreamensajesolicitud( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pcreamensajesolicitud( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public new void release( )
      {
      }

      /// <summary>
      /// All five arguments are by ref but are handed back unchanged. Results are reported only
      /// through context.Gx_err.
      /// </summary>
      public void execute( ref String aP0_CveFteMT ,
                           ref int aP1_ActorId ,
                           ref String aP2_MensajeDescripcion ,
                           ref String aP3_MensajeURL ,
                           ref String aP4_MensajeExplicacion )
      {
         this.A42CveFteM = aP0_CveFteMT;
         this.AV9ActorId = aP1_ActorId;
         this.AV10Mensaj = aP2_MensajeDescripcion;
         this.AV11Mensaj = aP3_MensajeURL;
         this.AV12Mensaj = aP4_MensajeExplicacion;
         initialize();
         executePrivate();
         aP0_CveFteMT=this.A42CveFteM;
         aP1_ActorId=this.AV9ActorId;
         aP2_MensajeDescripcion=this.AV10Mensaj;
         aP3_MensajeURL=this.AV11Mensaj;
         aP4_MensajeExplicacion=this.AV12Mensaj;
      }

      /// <summary>
      /// The background run works on a new instance. The values copied back to the caller come from
      /// this instance, not from that run.
      /// </summary>
      public void executeSubmit( ref String aP0_CveFteMT ,
                                 ref int aP1_ActorId ,
                                 ref String aP2_MensajeDescripcion ,
                                 ref String aP3_MensajeURL ,
                                 ref String aP4_MensajeExplicacion )
      {
         pcreamensajesolicitud objpcreamensajesolicitud;
         objpcreamensajesolicitud = new pcreamensajesolicitud();
         objpcreamensajesolicitud.A42CveFteM = aP0_CveFteMT;
         objpcreamensajesolicitud.AV9ActorId = aP1_ActorId;
         objpcreamensajesolicitud.AV10Mensaj = aP2_MensajeDescripcion;
         objpcreamensajesolicitud.AV11Mensaj = aP3_MensajeURL;
         objpcreamensajesolicitud.AV12Mensaj = aP4_MensajeExplicacion;
         objpcreamensajesolicitud.initialize();
         ThreadPool.QueueUserWorkItem((WaitCallback) (objpcreamensajesolicitud.executePrivateCatch));
         aP0_CveFteMT=this.A42CveFteM;
         aP1_ActorId=this.AV9ActorId;
         aP2_MensajeDescripcion=this.AV10Mensaj;
         aP3_MensajeURL=this.AV11Mensaj;
         aP4_MensajeExplicacion=this.AV12Mensaj;
      }

      private void executePrivateCatch( object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw e;
         }
      }

      private void executePrivate( )
      {
         /* Using cursor P00182 */
         pr_default.execute(0, new Object[] {A42CveFteM, AV9ActorId});
         // Status 101 marks the end of the cursor. Each pass overwrites AV8Mensaje, so it ends up
         // holding the MensajeId of the last row the query returns, in its order by source key and
         // actor.
         while ( (pr_default.getStatus(0) != 101) )
         {
            A791ActorI = P00182_A791ActorI[0] ;
            A810Mensaj = P00182_A810Mensaj[0] ;
            AV8Mensaje = A810Mensaj ;
            pr_default.readNext(0);
         }
         pr_default.close(0);
         // With no existing rows AV8Mensaje stays 0 from initialize, so the first message gets
         // number 1. If the last row read has 7, the new row gets 8.
         AV8Mensaje = (long)(AV8Mensaje+1) ;
         A791ActorI = AV9ActorId ;
         A810Mensaj = AV8Mensaje ;
         A806Mensaj = AV10Mensaj ;
         A807Mensaj = AV11Mensaj ;
         // The message date is the database server's current date, not one supplied by the caller.
         A808Mensaj = DateTimeUtil.ServerDate( context, "DEFAULT");
         A812Mensaj = AV12Mensaj ;
         // Each new message is stored with status "EN". MensajeUsuario is written as an empty
         // string by the INSERT text itself.
         A809Mensaj = "EN" ;
         /* Using cursor P00183 */
         pr_default.execute(1, new Object[] {A42CveFteM, A791ActorI, A810Mensaj, A806Mensaj, A807Mensaj, A808Mensaj, A809Mensaj, A812Mensaj});
         pr_default.close(1);
         // Status 1 from the insert is taken as failure: Gx_err becomes 1 and the "noupdate"
         // resource message is stored. Any other status clears both.
         if ( (pr_default.getStatus(1) == 1) )
         {
            context.Gx_err = 1 ;
            Gx_emsg = (String)(GXResourceManager.GetMessage("noupdate"));
         }
         else
         {
            context.Gx_err = 0 ;
            Gx_emsg = "" ;
         }
         cleanup();
      }

      protected void cleanup( )
      {
         this.A42CveFteM = A42CveFteM;
         this.AV9ActorId = AV9ActorId;
         this.AV10Mensaj = AV10Mensaj;
         this.AV11Mensaj = AV11Mensaj;
         this.AV12Mensaj = AV12Mensaj;
         // The commit runs on both the success and the failure path, after the status check above.
         context.CommitDataStores("PCreaMensajeSolicitud");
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
         scmdbuf = "" ;
         P00182_A42CveFteM = new String[] {""} ;
         P00182_A791ActorI = new int[1] ;
         P00182_A810Mensaj = new long[1] ;
         A791ActorI = 0 ;
         A810Mensaj = 0 ;
         AV8Mensaje = 0 ;
         GX_INS69 = 0 ;
         A806Mensaj = "" ;
         A807Mensaj = "" ;
         A808Mensaj = (DateTime)(DateTime.MinValue) ;
         A812Mensaj = "" ;
         A809Mensaj = "" ;
         Gx_emsg = "" ;
         // Each inner array lists the output buffers of one cursor in index order. Cursor 0 fills
         // the three P00182 arrays, and cursor 1, an insert, returns none.
         pr_default = new DataStoreProvider(context, new pcreamensajesolicitud__default(),
            new Object[][] {
                new Object[] {
               P00182_A42CveFteM, P00182_A791ActorI, P00182_A810Mensaj
               }
               , new Object[] {
               }
            }
         );
         context.Gx_err = 0 ;
      }

   }

   public class pcreamensajesolicitud__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so the statement definitions are built on the first getCursors call and shared by
      /// all instances.
      /// </summary>
      private static CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         // The array order fixes the cursor numbers: 0 is the reading SELECT and 1 is the INSERT.
         // pr_default.execute(0/1, …) relies on this order.
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new UpdateCursor(def[1])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP00182 ;
          prmP00182 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@AV9ActorId",SqlDbType.Int,6,0}
          } ;
          Object[] prmP00183 ;
          prmP00183 = new Object[] {
          new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
          new Object[] {"@ActorId",SqlDbType.Int,6,0} ,
          new Object[] {"@MensajeId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@MensajeDescripcion",SqlDbType.VarChar,250,0} ,
          new Object[] {"@MensajeURL",SqlDbType.VarChar,2048,100} ,
          new Object[] {"@MensajeFecha",SqlDbType.DateTime,8,0} ,
          new Object[] {"@MensajeStatus",SqlDbType.Char,2,0} ,
          new Object[] {"@MensajeExplicacion",SqlDbType.VarChar,500,0}
          } ;
          // The SELECT uses the SQL Server NOLOCK hint, so it does not wait on locks held by other
          // transactions.
          def = new CursorDef[] {
              new CursorDef("P00182", "SELECT [CveFteMT], [ActorId], [MensajeId] FROM [TLMENSAJES] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [ActorId] = @AV9ActorId ORDER BY [CveFteMT], [ActorId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00182,100,0,false,false)
             ,new CursorDef("P00183", "INSERT INTO [TLMENSAJES] ([CveFteMT], [ActorId], [MensajeId], [MensajeDescripcion], [MensajeURL], [MensajeFecha], [MensajeStatus], [MensajeExplicacion], [MensajeUsuario]) VALUES (@CveFteMT, @ActorId, @MensajeId, @MensajeDescripcion, @MensajeURL, @MensajeFecha, @MensajeStatus, @MensajeExplicacion, '')", GxErrorMask.GX_NOMASK, prmP00183)
          };
       }
    }

    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The column order matches the SELECT list: source key (10 characters), ActorId,
             // MensajeId. Each goes into slot 0 of its buffer.
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                return;
       }
    }

    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       int sIdx;
       sIdx = 0;
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(sIdx+1, (String)parms[0]);
                stmt.SetParameter(sIdx+2, (int)parms[1]);
                break;
             // Parameters bind in the order of the parms array built in executePrivate, which
             // matches the VALUES list of the INSERT. MensajeId is declared Decimal(16) but passed
             // as a long.
             case 1 :
                stmt.SetParameter(sIdx+1, (String)parms[0]);
                stmt.SetParameter(sIdx+2, (int)parms[1]);
                stmt.SetParameter(sIdx+3, (long)parms[2]);
                stmt.SetParameter(sIdx+4, (String)parms[3]);
                stmt.SetParameter(sIdx+5, (String)parms[4]);
                stmt.SetParameter(sIdx+6, (DateTime)parms[5]);
                stmt.SetParameter(sIdx+7, (String)parms[6]);
                stmt.SetParameter(sIdx+8, (String)parms[7]);
                break;
       }
    }

 }

}
