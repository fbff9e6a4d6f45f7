using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
namespace GeneXus.Programs {
	/// <summary>
	/// Adds a requirement's obligation to a property, written from its caller (part 120's
	/// aactualizaimportespredioobligacionessubmmit): its first nine values are those of
	/// pagregaobligacionpredio, which adds the row of ALPREDIOOBLIGACIONES; the request number after
	/// them comes back as it was given.
	/// </summary>
	public class pagregaobligacionprediorequerimiento : GXProcedure
	{
		public pagregaobligacionprediorequerimiento( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public pagregaobligacionprediorequerimiento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void execute( ref string aP0_CveFteMT ,
		                     ref long aP1_PredioId ,
		                     ref short aP2_PredioObligacionesEjercicio ,
		                     ref string aP3_PredioObligacionesEstado ,
		                     ref long aP4_PredioObligacionesFteIngId ,
		                     ref decimal aP5_PredioObligacionesImporte ,
		                     ref string aP6_PredioObligacionesObservaciones ,
		                     ref short aP7_PredioObligacionesPeriodo ,
		                     ref string aP8_PredioObligacionesRequerimiento ,
		                     ref int aP9_SolicitudId )
		{
			new pagregaobligacionpredio(context ).execute( ref  aP0_CveFteMT, ref  aP1_PredioId, ref  aP2_PredioObligacionesEjercicio, ref  aP3_PredioObligacionesEstado, ref  aP4_PredioObligacionesFteIngId, ref  aP5_PredioObligacionesImporte, ref  aP6_PredioObligacionesObservaciones, ref  aP7_PredioObligacionesPeriodo, ref  aP8_PredioObligacionesRequerimiento) ;
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}
	}
}
