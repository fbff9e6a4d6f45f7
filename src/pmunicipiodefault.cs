using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// The default municipality key of the signed-in source and fiscal year: the text of its preference
   /// COATL/MUNIDEFAUL (the preference that part 040's person page reads for the same default);
   /// empty when the source has none. Written from its callers (042, 112, 139, 197, 214, 260).
   /// </summary>
   public class pmunicipiodefault : GXProcedure
   {
      public pmunicipiodefault( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( out String aP0_CveMunicipio )
      {
         new pk2bgetcontext(context ).execute( out  AV8Contex) ;
         GXt_char1 = AV8Contex.gxTpr_Cveftemt;
         GXt_int2 = AV8Contex.gxTpr_Cveejemt;
         GXt_char3 = "COATL";
         GXt_char4 = "MUNIDEFAUL";
         AV9ValTex = "";
         AV11ValOpc = "";
         AV12Existe = "";
         new plocpreferencia(context ).execute( ref  GXt_char1, ref  GXt_int2, ref  GXt_char3, ref  GXt_char4, ref  AV9ValTex, ref  AV10ValNum, ref  AV11ValOpc, ref  AV12Existe) ;
         aP0_CveMunicipio = StringUtil.RTrim( AV9ValTex);
      }

      private SdtContext AV8Contex ;
      private String GXt_char1 ;
      private short GXt_int2 ;
      private String GXt_char3 ;
      private String GXt_char4 ;
      private String AV9ValTex ;
      private decimal AV10ValNum ;
      private String AV11ValOpc ;
      private String AV12Existe ;
   }
}
