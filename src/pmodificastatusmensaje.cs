/*
 * Sets the status column of the TLMENSAJES row that has a given actor and message number. execute
 * copies the three arguments into fields, and executePrivate runs the single UPDATE cursor with
 * them. cleanup then commits and, when the procedure owns its context, closes the connections. The
 * helper class holds the SQL statement and binds its parameters by position.
 */
using System;
using System.Data;
using System.Threading;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
namespace GeneXus.Programs {
   public class pmodificastatusmensaje : GXProcedure
   {
      private int A791ActorI ;
      private long A810Mensaj ;
      private String AV8Mensaje ;
      private String A809Mensaj ;
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private int aP0_ActorId ;
      private long aP1_MensajeId ;
      private String aP2_MensajeStatus ;
      public pmodificastatusmensaje( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
      }

      public pmodificastatusmensaje( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public new void release( )
      {
      }

      /// <summary>
      /// The arguments are returned unchanged. The shown code does not report whether any row
      /// matched.
      /// </summary>
      public void execute( ref int aP0_ActorId ,
                           ref long aP1_MensajeId ,
                           ref String aP2_MensajeStatus )
      {
         this.A791ActorI = aP0_ActorId;
         this.A810Mensaj = aP1_MensajeId;
         this.AV8Mensaje = aP2_MensajeStatus;
         initialize();
         executePrivate();
         aP0_ActorId=this.A791ActorI;
         aP1_MensajeId=this.A810Mensaj;
         aP2_MensajeStatus=this.AV8Mensaje;
      }

      public void executeSubmit( ref int aP0_ActorId ,
                                 ref long aP1_MensajeId ,
                                 ref String aP2_MensajeStatus )
      {
         pmodificastatusmensaje objpmodificastatusmensaje;
         objpmodificastatusmensaje = new pmodificastatusmensaje();
         objpmodificastatusmensaje.A791ActorI = aP0_ActorId;
         objpmodificastatusmensaje.A810Mensaj = aP1_MensajeId;
         objpmodificastatusmensaje.AV8Mensaje = aP2_MensajeStatus;
         objpmodificastatusmensaje.initialize();
         ThreadPool.QueueUserWorkItem((WaitCallback) (objpmodificastatusmensaje.executePrivateCatch));
         // The values handed back come from this instance. The queued instance does its own update
         // on the thread pool.
         aP0_ActorId=this.A791ActorI;
         aP1_MensajeId=this.A810Mensaj;
         aP2_MensajeStatus=this.AV8Mensaje;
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
         /* Using cursor P001D2 */
         pr_default.execute(0, new Object[] {AV8Mensaje, A791ActorI, A810Mensaj});
         pr_default.close(0);
         cleanup();
      }

      protected void cleanup( )
      {
         this.A791ActorI = A791ActorI;
         this.A810Mensaj = A810Mensaj;
         this.AV8Mensaje = AV8Mensaje;
         // Commits even when the UPDATE matched no rows.
         context.CommitDataStores("PModificaStatusMensaje");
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
         A809Mensaj = "" ;
         // The empty inner array means cursor 0 has no output buffers, as an UPDATE returns no
         // rows.
         pr_default = new DataStoreProvider(context, new pmodificastatusmensaje__default(),
            new Object[][] {
                new Object[] {
               }
            }
         );
         context.Gx_err = 0 ;
      }

   }

   public class pmodificastatusmensaje__default : DataStoreHelperBase, IDataStoreHelper
   {
      private static CursorDef[] def ;
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
         new UpdateCursor(def[0])
       };
    }

    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmP001D2 ;
          prmP001D2 = new Object[] {
          new Object[] {"@MensajeStatus",SqlDbType.Char,2,0} ,
          new Object[] {"@ActorId",SqlDbType.Int,6,0} ,
          new Object[] {"@MensajeId",SqlDbType.Decimal,16,0}
          } ;
          // The WHERE clause filters only on ActorId and MensajeId. Every row with that pair is
          // updated, whatever its CveFteMT.
          def = new CursorDef[] {
              new CursorDef("P001D2", "UPDATE [TLMENSAJES] SET [MensajeStatus]=@MensajeStatus  WHERE ([ActorId] = @ActorId) AND ([MensajeId] = @MensajeId)", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, prmP001D2)
             };
       }
    }

    /// <summary>
    /// Empty because the single cursor is an UPDATE with no result columns to read.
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
       int sIdx;
       sIdx = 0;
       switch ( cursor )
       {
             case 0 :
                stmt.SetParameter(sIdx+1, (String)parms[0]);
                stmt.SetParameter(sIdx+2, (int)parms[1]);
                stmt.SetParameter(sIdx+3, (long)parms[2]);
                break;
       }
    }

 }

}
