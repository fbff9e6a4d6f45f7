using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   /// <summary>
   /// The taxpayer name that a parcel carries (ALPREDIO's PredioContribuyenteNombre), read through
   /// robtienedatospadrontipopredio (part 061); empty when there is no such parcel. Written from its
   /// caller (tcontrolusuariospredio, whose field is named PredioContribuyenteNombre).
   /// </summary>
   public class pobtienecontribuyentepredio : GXProcedure
   {
      public pobtienecontribuyentepredio( )
      {
         context = new GxContext( );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
      }

      public pobtienecontribuyentepredio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( string aP0_CveFteMT ,
                           long aP1_PredioId ,
                           out string aP2_PredioContribuyenteNombre )
      {
         int GXt_int1 = 0;
         string GXt_char2 = "";
         string GXt_char3 = "";
         string GXt_char4 = "";
         string GXt_char5 = "";
         aP2_PredioContribuyenteNombre = "";
         new robtienedatospadrontipopredio(context ).execute( ref  aP0_CveFteMT, ref  aP1_PredioId, ref  GXt_int1, ref  GXt_char2, ref  GXt_char3, ref  GXt_char4, ref  aP2_PredioContribuyenteNombre, ref  GXt_char5, ref  GXt_int1) ;
      }
   }

}
