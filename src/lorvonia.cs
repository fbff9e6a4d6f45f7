/*
 * Computes a surcharge: it gets a factor from rtarifarecargos for the CveFteMT key and the
 * operation and payment years and months, multiplies it by the tax amount, and caps the result at
 * that tax. execute copies its ref arguments into the AV fields, runs initialize and
 * executePrivate on the same instance, and copies the fields back, so the surcharge comes out in
 * aP6. executeSubmit loads a new instance and hands executePrivateCatch to the thread pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
public class lorvonia : GXProcedure
{
	/// <summary>
	/// AV14STrasl, AV13STrasl, AV12STrasl and AV10STrasl hold aP1 to aP4, and they are passed to
	/// rtarifarecargos in that order.
	/// </summary>
	private short AV14STrasl ;
	private short AV13STrasl ;
	private short AV12STrasl ;
	private short AV10STrasl ;
	/// <summary>
	/// Tax amount from aP5; the surcharge is computed from it and never allowed to exceed it.
	/// </summary>
	private decimal AV11STrasl ;
	/// <summary>
	/// Factor from rtarifarecargos, staged through GXt_decimal1 because it comes back as an out
	/// argument.
	/// </summary>
	private decimal AV16Recarg ;
	private decimal GXt_decimal1 ;
	private decimal AV8Recargo ;
	private String AV15CveFte ;
	private String aP0_CveFteMT ;
	private short aP1_STrasladoDominioOperacionAno ;
	private short aP2_STrasladoDominioPagoAno ;
	private short aP3_STrasladoDominioOperacionMes ;
	private short aP4_STrasladoDominioPagoMes ;
	private decimal aP5_STrasladoDominioImpuesto ;
	private decimal aP6_RecargosImporte ;

	/// <summary>
	/// Builds and loads its own context, and IsMain makes cleanup close that context's connections.
	/// </summary>
	public lorvonia( )
	{
		/* Constructor for Standalone Mode */
		context = new GxContext( ) ;
		DataStoreUtil.LoadDataStores( context);
		IsMain = true ;
	}

	/// <summary>
	/// Shares the caller's context; IsMain is false, so cleanup leaves the caller's connections
	/// open.
	/// </summary>
	public lorvonia( IGxContext context )
	{
		/* Constructor for Smart Device Mode */
		this.context = context ;
		IsMain = false ;
	}

	public void release( )
	{
	}

	public void execute( ref String aP0_CveFteMT ,
                        ref short aP1_STrasladoDominioOperacionAno ,
                        ref short aP2_STrasladoDominioPagoAno ,
                        ref short aP3_STrasladoDominioOperacionMes ,
                        ref short aP4_STrasladoDominioPagoMes ,
                        ref decimal aP5_STrasladoDominioImpuesto ,
                        out decimal aP6_RecargosImporte )
	{
		this.AV15CveFte = aP0_CveFteMT;
		this.AV14STrasl = aP1_STrasladoDominioOperacionAno;
		this.AV13STrasl = aP2_STrasladoDominioPagoAno;
		this.AV12STrasl = aP3_STrasladoDominioOperacionMes;
		this.AV10STrasl = aP4_STrasladoDominioPagoMes;
		this.AV11STrasl = aP5_STrasladoDominioImpuesto;
		this.AV8Recargo = 0 ;
		// initialize resets the factor and the context error code, so it runs after the fields are
		// loaded and before executePrivate.
		initialize();
		executePrivate();
		aP0_CveFteMT=this.AV15CveFte;
		aP1_STrasladoDominioOperacionAno=this.AV14STrasl;
		aP2_STrasladoDominioPagoAno=this.AV13STrasl;
		aP3_STrasladoDominioOperacionMes=this.AV12STrasl;
		aP4_STrasladoDominioPagoMes=this.AV10STrasl;
		aP5_STrasladoDominioImpuesto=this.AV11STrasl;
		aP6_RecargosImporte=this.AV8Recargo;
	}

	public void executeSubmit( ref String aP0_CveFteMT ,
                              ref short aP1_STrasladoDominioOperacionAno ,
                              ref short aP2_STrasladoDominioPagoAno ,
                              ref short aP3_STrasladoDominioOperacionMes ,
                              ref short aP4_STrasladoDominioPagoMes ,
                              ref decimal aP5_STrasladoDominioImpuesto ,
                              out decimal aP6_RecargosImporte )
	{
		lorvonia objlorvonia;
		objlorvonia = new lorvonia();
		objlorvonia.AV15CveFte = aP0_CveFteMT;
		objlorvonia.AV14STrasl = aP1_STrasladoDominioOperacionAno;
		objlorvonia.AV13STrasl = aP2_STrasladoDominioPagoAno;
		objlorvonia.AV12STrasl = aP3_STrasladoDominioOperacionMes;
		objlorvonia.AV10STrasl = aP4_STrasladoDominioPagoMes;
		objlorvonia.AV11STrasl = aP5_STrasladoDominioImpuesto;
		objlorvonia.AV8Recargo = 0 ;
		objlorvonia.initialize();
		// executePrivateCatch runs on a pool thread, and this method does not wait for the
		// surcharge to be computed.
		ThreadPool.QueueUserWorkItem(new WaitCallback(objlorvonia.executePrivateCatch));
		aP0_CveFteMT=this.AV15CveFte;
		aP1_STrasladoDominioOperacionAno=this.AV14STrasl;
		aP2_STrasladoDominioPagoAno=this.AV13STrasl;
		aP3_STrasladoDominioOperacionMes=this.AV12STrasl;
		aP4_STrasladoDominioPagoMes=this.AV10STrasl;
		aP5_STrasladoDominioImpuesto=this.AV11STrasl;
		aP6_RecargosImporte=this.AV8Recargo;
	}

	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			executePrivate();
		}
		catch(Exception e)
		{
			// Logs the failure under "Catastro" and then throws the same exception again.
			GXUtil.SaveToEventLog("Catastro", e);
			throw(e);
		}
	}

	private void executePrivate( )
	{
		GXt_decimal1 = AV16Recarg ;
		// rtarifarecargos fills GXt_decimal1 through its out parameter, replacing the value copied
		// in just before.
		new rtarifarecargos(context ).execute(  AV15CveFte,  AV14STrasl,  AV13STrasl,  AV12STrasl,  AV10STrasl, out  GXt_decimal1) ;
		AV16Recarg = GXt_decimal1 ;
		// Example: factor 0.25 and tax 1000 give 250; factor 1.5 gives 1500, which the check below
		// lowers to 1000.
		AV8Recargo = (decimal)(AV16Recarg*AV11STrasl) ;
		if ( AV8Recargo > AV11STrasl )
		{
			AV8Recargo = AV11STrasl ;
		}
		cleanup();
	}

	protected void cleanup( )
	{
		this.AV15CveFte = AV15CveFte;
		this.AV14STrasl = AV14STrasl;
		this.AV13STrasl = AV13STrasl;
		this.AV12STrasl = AV12STrasl;
		this.AV10STrasl = AV10STrasl;
		this.AV11STrasl = AV11STrasl;
		this.AV8Recargo = AV8Recargo;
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
		AV16Recarg = 0 ;
		GXt_decimal1 = 0 ;
		/* Execute Start event if defined. */
		context.Gx_err = (short)(0) ;
	}

}
}
