using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// Adds the person that 042's picker (hseleccionarpersonaqroo) captured and gives back its
   /// number: that page, unlike 260's, takes no number before it saves, so the next number of the
   /// source comes from robtenersiguientefoliopersona here; then the same save as 260's
   /// paltapersonaprompt_corre2, whose two fields more (the RFC's homonymy key and the CURP) that
   /// page has not, and which stay blank.
   /// </summary>
   public class paltapersonaprompt_corre : GXProcedure
   {
      public paltapersonaprompt_corre( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public paltapersonaprompt_corre( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_ApellidoMaternoPersona ,
                           ref string aP2_ApellidoPaternoPersona ,
                           ref string aP3_RFCPersona ,
                           ref string aP4_NombrePersona ,
                           ref string aP5_TipoPersona ,
                           ref string aP6_RazonSocialPersona ,
                           ref string aP7_DireccionPersona ,
                           ref DateTime aP8_NacimientoFecha ,
                           ref string aP9_CvePais ,
                           ref string aP10_CveEntidadFederativa ,
                           ref string aP11_CveRegion ,
                           ref string aP12_CveDistrito ,
                           ref string aP13_CveMunicipio ,
                           ref string aP14_CveLocalidad ,
                           ref string aP15_CveColonia ,
                           ref string aP16_Calle ,
                           ref string aP17_NoExt ,
                           ref string aP18_NoInt ,
                           ref int aP19_CvePersona )
      {
         AV8Homocl = "";
         AV9CURP = "";
         new robtenersiguientefoliopersona(context ).execute( ref  aP0_CveFteMT, ref  aP19_CvePersona) ;
         new paltapersonaprompt_corre2(context ).execute( ref  aP0_CveFteMT, ref  aP1_ApellidoMaternoPersona, ref  aP2_ApellidoPaternoPersona, ref  aP3_RFCPersona, ref  aP4_NombrePersona, ref  aP5_TipoPersona, ref  aP6_RazonSocialPersona, ref  aP7_DireccionPersona, ref  aP8_NacimientoFecha, ref  aP9_CvePais, ref  aP10_CveEntidadFederativa, ref  aP11_CveRegion, ref  aP12_CveDistrito, ref  aP13_CveMunicipio, ref  aP14_CveLocalidad, ref  aP15_CveColonia, ref  aP16_Calle, ref  aP17_NoExt, ref  aP18_NoInt, ref  AV8Homocl, ref  aP19_CvePersona, ref  AV9CURP) ;
      }

      public override void initialize( )
      {
      }

      private string AV8Homocl ;
      private string AV9CURP ;
   }
}
