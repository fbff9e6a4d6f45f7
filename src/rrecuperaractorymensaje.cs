/*
 * Reads an actor id and a message number from the cookies "MT_Actor" and "MT_Mensaje" and returns
 * them through out parameters. Right after reading, it sets both cookies to "0", so the values can
 * be used once.
 */
using System;
using System.Threading;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Graphics;
namespace GeneXus.Programs {
   public class rrecuperaractorymensaje : GXProcedure
   {
      private int AV8ActorId ;
      private long AV9Mensaje ;
      private decimal AV10Ret ;
      private int aP0_ActorId ;
      private long aP1_MensajeId ;
      public rrecuperaractorymensaje( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public rrecuperaractorymensaje( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public new void release( )
      {
      }

      public void execute( out int aP0_ActorId ,
                           out long aP1_MensajeId )
      {
         this.AV8ActorId = 0 ;
         this.AV9Mensaje = 0 ;
         initialize();
         executePrivate();
         aP0_ActorId=this.AV8ActorId;
         aP1_MensajeId=this.AV9Mensaje;
      }

      public void executeSubmit( out int aP0_ActorId ,
                                 out long aP1_MensajeId )
      {
         rrecuperaractorymensaje objrrecuperaractorymensaje;
         objrrecuperaractorymensaje = new rrecuperaractorymensaje();
         objrrecuperaractorymensaje.AV8ActorId = 0 ;
         objrrecuperaractorymensaje.AV9Mensaje = 0 ;
         objrrecuperaractorymensaje.initialize();
         ThreadPool.QueueUserWorkItem((WaitCallback) (objrrecuperaractorymensaje.executePrivateCatch));
         aP0_ActorId=this.AV8ActorId;
         aP1_MensajeId=this.AV9Mensaje;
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
         // The cookie text is converted with "." as the decimal separator, then cast. A fractional
         // value is truncated toward zero by the int and long casts.
         AV8ActorId = (int)(NumberUtil.Val( context.GetCookie( "MT_Actor"), ".")) ;
         AV9Mensaje = (long)(NumberUtil.Val( context.GetCookie( "MT_Mensaje"), ".")) ;
         // The return values of SetCookie are stored in AV10Ret but not used. Both cookies get
         // path "/", so they are reset for the whole site.
         AV10Ret = context.SetCookie( "MT_Actor", "0", "/", DateTime.MinValue, "", 0);
         AV10Ret = context.SetCookie( "MT_Mensaje", "0", "/", DateTime.MinValue, "", 0);
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV8ActorId = AV8ActorId;
         this.AV9Mensaje = AV9Mensaje;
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

      /// <summary>
      /// Needs no database setup: the procedure only touches cookies through the context.
      /// </summary>
      public override void initialize( )
      {
         AV10Ret = 0 ;
         context.Gx_err = 0 ;
      }

   }

}
