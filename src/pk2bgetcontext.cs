/*
 * Rebuilds the shared session context for the current request. It reads the XML stored under the
 * session key "Context", overlays user, source, fiscal year, entity and working date taken from
 * cookies, and registers the user id. It then writes the updated context back through
 * pk2bsetcontext and returns it to the caller. Other procedures call this procedure first so they
 * all see values that match the current cookies.
 */
using System;
using GeneXus.XML;
using GeneXus.Reports;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System.Web.UI;
using GeneXus.Procedure;
using GeneXus.Application;
namespace GeneXus.Programs {
   public class pk2bgetcontext : GXProcedure
   {
      public pk2bgetcontext( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bgetcontext( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      /// <summary>
      /// A new context is created before initialize, and initialize replaces it again;
      /// executePrivate then fills the one that is finally returned.
      /// </summary>
      public void execute( out SdtContext aP0_Context )
      {
         this.AV9Context = new SdtContext(context) ;
         initialize();
         executePrivate();
         aP0_Context=this.AV9Context;
      }

      public void executeSubmit( out SdtContext aP0_Context )
      {
         pk2bgetcontext objpk2bgetcontext;
         objpk2bgetcontext = new pk2bgetcontext();
         objpk2bgetcontext.AV9Context = new SdtContext(context) ;
         objpk2bgetcontext.initialize();
         System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(objpk2bgetcontext.executePrivateCatch));
         aP0_Context=this.AV9Context;
      }

      private void executePrivateCatch( Object stateInfo )
      {
         try
         {
            executePrivate();
         }
         catch ( Exception e )
         {
            GXUtil.SaveToEventLog("Catastro", e);
            throw;
         }
      }

      void executePrivate( )
      {
         GXt_vchar1 = AV12Data;
         new pk2bsessionget(context ).execute( "Context", out  GXt_vchar1) ;
         AV12Data = GXt_vchar1;
         // The stored XML provides the base values, and the cookie values below overwrite their
         // own fields.
         AV9Context.FromXml(AV12Data);
         AV13Usuari = context.GetCookie( "MT_User");
         AV9Context.gxTpr_Usuario = AV13Usuari;
         // The user from the MT_User cookie is also registered as the data-store user for
         // "DEFAULT".
         AV18Ret = (decimal)(GXUtil.SetUserId( AV13Usuari, context, "DEFAULT"));
         AV14CveFte = context.GetCookie( "MT_Fuente");
         AV9Context.gxTpr_Cveftemt = AV14CveFte;
         // The year and entity cookies are converted with Val and then cast, so "2024.9" gives
         // 2024.
         AV15CveEje = (short)(NumberUtil.Val( context.GetCookie( "MT_Ejercicio"), "."));
         AV9Context.gxTpr_Cveejemt = AV15CveEje;
         AV16CveNue = (int)(NumberUtil.Val( context.GetCookie( "MT_Entidad"), "."));
         AV9Context.gxTpr_Cvenue = AV16CveNue;
         // The date cookie is converted by CToD using date format 2.
         AV17FechaT = DateTimeUtil.CToD( context.GetCookie( "MT_Fecha"), 2);
         AV9Context.gxTpr_Fechatrabajo = AV17FechaT;
         // Saving the context back to the session means the next session read returns these
         // cookie-derived values.
         new pk2bsetcontext(context ).execute( AV9Context) ;
         cleanup();
      }

      protected void cleanup( )
      {
         this.AV9Context = AV9Context;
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
         AV12Data = "";
         GXt_vchar1 = "";
         AV9Context = new SdtContext(context);
         AV13Usuari = "";
         AV18Ret = (decimal)(0);
         AV14CveFte = "";
         AV15CveEje = 0;
         AV16CveNue = 0;
         AV17FechaT = DateTime.MinValue;
         context.Gx_err = 0;
      }

      private short AV15CveEje ;
      private int AV16CveNue ;
      private decimal AV18Ret ;
      private String AV13Usuari ;
      private String AV14CveFte ;
      private DateTime AV17FechaT ;
      private String AV12Data ;
      private String GXt_vchar1 ;
      private SdtContext AV9Context ;
      private SdtContext aP0_Context ;
   }

}
