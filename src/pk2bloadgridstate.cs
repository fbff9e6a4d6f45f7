using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
namespace GeneXus.Programs {
   /// <summary>
   /// Reads back a grid's filter and paging state that pk2bsavegridstate kept in the web session,
   /// under the key program name + session parameter + "GridState". With nothing saved the state
   /// is a new, empty one (page 0, order 0, no filter values).
   /// </summary>
   public class pk2bloadgridstate : GXProcedure
   {
      public pk2bloadgridstate( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pk2bloadgridstate( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( string aP0_ProgramName ,
                           string aP1_SessionStateParameter ,
                           out SdtGridState aP2_GridState )
      {
         this.AV10Progra = aP0_ProgramName;
         this.AV9Session = aP1_SessionStateParameter;
         this.AV8GridSta = new SdtGridState(context) ;
         initialize();
         executePrivate();
         aP2_GridState=this.AV8GridSta;
      }

      void executePrivate( )
      {
         AV12Data = AV11Sessio.Get(AV10Progra+AV9Session+"GridState");
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV12Data), "") != 0 )
         {
            AV8GridSta.FromXml(AV12Data);
         }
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

      public override void initialize( )
      {
         AV12Data = "";
         AV11Sessio = new GxWebSession( context);
         context.Gx_err = 0;
      }

      private string AV10Progra ;
      private string AV9Session ;
      private string AV12Data ;
      private GxWebSession AV11Sessio ;
      private SdtGridState AV8GridSta ;
   }

}
