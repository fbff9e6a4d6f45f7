/*
 * Computes an amount equal to 50 times the value returned by robtenersalariominimogzxcondiciones
 * for the source key, the year and the payment date. It then sets the amount to zero when
 * plocprefcoatl, queried for "COATL"/"CALTRASDOM", returns the option "T". The key, year and date
 * are passed by ref and copied back, so any change made by those calls reaches the caller.
 */
using System;
using System.Threading;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using System.Security.Principal;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class rcalculamultatrasladodominio : GXProcedure
	{
		public rcalculamultatrasladodominio( )
		{
			context = new GxContext( ) ;
             DataStoreUtil.LoadDataStores( context);
			IsMain = true;
		}

		public rcalculamultatrasladodominio( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( ref string aP0_CveFteMT ,
                           ref short aP1_TrasladoDominioEjercicioPago ,
                           ref DateTime aP2_TrasladoDominioFechaPago ,
                           out decimal aP3_Importe )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV10Trasla = aP1_TrasladoDominioEjercicioPago;
			this.AV9Traslad = aP2_TrasladoDominioFechaPago;
			this.AV8Importe = 0 ;
			initialize();
			executePrivate();
			aP0_CveFteMT=this.A42CveFteM;
			aP1_TrasladoDominioEjercicioPago=this.AV10Trasla;
			aP2_TrasladoDominioFechaPago=this.AV9Traslad;
			aP3_Importe=this.AV8Importe;
		}

		public void executeSubmit( ref string aP0_CveFteMT ,
                                 ref short aP1_TrasladoDominioEjercicioPago ,
                                 ref DateTime aP2_TrasladoDominioFechaPago ,
                                 out decimal aP3_Importe )
		{
			rcalculamultatrasladodominio objrcalculamultatrasladodominio;
			objrcalculamultatrasladodominio = new rcalculamultatrasladodominio();
			objrcalculamultatrasladodominio.A42CveFteM = aP0_CveFteMT;
			objrcalculamultatrasladodominio.AV10Trasla = aP1_TrasladoDominioEjercicioPago;
			objrcalculamultatrasladodominio.AV9Traslad = aP2_TrasladoDominioFechaPago;
			objrcalculamultatrasladodominio.AV8Importe = 0 ;
			objrcalculamultatrasladodominio.initialize();
			ThreadPool.QueueUserWorkItem( objrcalculamultatrasladodominio.executePrivateCatch );
			aP0_CveFteMT=this.A42CveFteM;
			aP1_TrasladoDominioEjercicioPago=this.AV10Trasla;
			aP2_TrasladoDominioFechaPago=this.AV9Traslad;
			aP3_Importe=this.AV8Importe;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
            GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			GXt_decimal1 = AV8Importe ;
			// GXt_decimal1 is an out argument, so the value assigned to it on the line before does
			// not reach the call; only the returned value is used.
			new robtenersalariominimogzxcondiciones(context ).execute(  A42CveFteM,  AV10Trasla,  AV9Traslad, out  GXt_decimal1) ;
			// Example: a returned value of 120.50 gives 6025.00.
			AV8Importe = GXt_decimal1*50 ;
			GXt_char2 = "COATL" ;
			GXt_char3 = "CALTRASDOM" ;
			// A42CveFteM and AV10Trasla are passed by ref, so any change this call makes to them
			// is what execute hands back through aP0 and aP1. Only AV13ValOpc is used afterwards;
			// the text, number and extension outputs are ignored.
			new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV10Trasla, ref  GXt_char2, ref  GXt_char3, ref  AV11ValTex, ref  AV12ValNum, ref  AV13ValOpc, ref  AV14Ext) ;
			// RTrim lets a blank-padded "T" match. Any other option, including an empty one, keeps
			// the computed amount. The wage lookup still runs even when the amount ends up zeroed.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV13ValOpc), "T") == 0 )
			{
				AV8Importe = 0 ;
			}
			cleanup();
		}

		protected void cleanup( )
		{
			this.A42CveFteM = A42CveFteM;
			this.AV10Trasla = AV10Trasla;
			this.AV9Traslad = AV9Traslad;
			this.AV8Importe = AV8Importe;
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
			GXt_decimal1 = 0 ;
			GXt_char2 = "" ;
			GXt_char3 = "" ;
			AV11ValTex = "" ;
			AV12ValNum = 0 ;
			AV13ValOpc = "" ;
			AV14Ext = "" ;
			context.Gx_err = 0;
		}

		private short AV10Trasla ;
		private decimal AV8Importe ;
		private decimal GXt_decimal1 ;
		private decimal AV12ValNum ;
		private string A42CveFteM ;
		private string GXt_char2 ;
		private string GXt_char3 ;
		private string AV11ValTex ;
		private string AV13ValOpc ;
		private string AV14Ext ;
		private DateTime AV9Traslad ;
		private string aP0_CveFteMT ;
		private short aP1_TrasladoDominioEjercicioPago ;
		private DateTime aP2_TrasladoDominioFechaPago ;
		private decimal aP3_Importe ;
	}

}
