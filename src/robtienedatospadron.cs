using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// The register data of a parcel: its owner's person key and name, cadastral key, address and
   /// the taxpayer name it carries. The same data as robtienedatospadrontipopredio (part 061) gives,
   /// without type and physical state, which it hands on to. Written from its caller
   /// (tcontrolusuariospredio, which shows the cadastral key).
   /// </summary>
   public class robtienedatospadron : GXProcedure
   {
      public robtienedatospadron( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public robtienedatospadron( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref long aP1_PredioId ,
                           ref int aP2_CvePersona ,
                           ref string aP3_NombreCompletoPersona ,
                           ref string aP4_PredioCveCatastral ,
                           ref string aP5_PredioDireccion ,
                           ref string aP6_NombreContribuyente )
      {
         string GXt_char1 = "";
         int GXt_int2 = 0;
         new robtienedatospadrontipopredio(context ).execute( ref  aP0_CveFteMT, ref  aP1_PredioId, ref  aP2_CvePersona, ref  aP3_NombreCompletoPersona, ref  aP4_PredioCveCatastral, ref  aP5_PredioDireccion, ref  aP6_NombreContribuyente, ref  GXt_char1, ref  GXt_int2) ;
      }
   }

}
