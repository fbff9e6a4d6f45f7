/*
 * Writes new observation text into the SolicitudObservaciones column of the TLSOLICITUD row picked
 * by CveFteMT, TramiteId, GrupoTramiteId and SolicitudId, then commits. execute loads the keys and
 * text into fields, and initialize builds a provider over the
 * pactualizaobservacionessolicitud__default helper. executePrivate then runs that helper's single
 * update cursor and calls cleanup, which commits, and which closes connections only when the
 * instance owns its context. executeSubmit runs the same work on a pool thread without waiting.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Threading;
namespace GeneXus.Programs {
public class pactualizaobservacionessolicitud : GXProcedure
{
	private int A643GrupoT ;
	private int A655Tramit ;
	private long A656Solici ;
	private String A42CveFteM ;
	/// <summary>
	/// Observation text from aP4; it is the only value written to the row, and it is handed back
	/// through the ref parameter.
	/// </summary>
	private String AV8Observa ;
	private String A1527Solic ;
	private IGxDataStore dsDefault ;
	private String aP4_Observaciones ;
	private IDataStoreProvider pr_default ;

	public pactualizaobservacionessolicitud( )
	{
		/* Constructor for Standalone Mode */
		context = new GxContext( ) ;
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
	}

	public pactualizaobservacionessolicitud( IGxContext context )
	{
		/* Constructor for Smart Device Mode */
		this.context = context ;
		IsMain = false ;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	public void execute( String aP0_CveFteMT ,
                        int aP1_GrupoTramiteId ,
                        int aP2_TramiteId ,
                        long aP3_SolicitudId ,
                        ref String aP4_Observaciones )
	{
		this.A42CveFteM = aP0_CveFteMT;
		this.A643GrupoT = aP1_GrupoTramiteId;
		this.A655Tramit = aP2_TramiteId;
		this.A656Solici = aP3_SolicitudId;
		this.AV8Observa = aP4_Observaciones;
		initialize();
		executePrivate();
		aP4_Observaciones=this.AV8Observa;
	}

	public void executeSubmit( String aP0_CveFteMT ,
                              int aP1_GrupoTramiteId ,
                              int aP2_TramiteId ,
                              long aP3_SolicitudId ,
                              ref String aP4_Observaciones )
	{
		pactualizaobservacionessolicitud objpactualizaobservacionessolicitud;
		objpactualizaobservacionessolicitud = new pactualizaobservacionessolicitud();
		objpactualizaobservacionessolicitud.A42CveFteM = aP0_CveFteMT;
		objpactualizaobservacionessolicitud.A643GrupoT = aP1_GrupoTramiteId;
		objpactualizaobservacionessolicitud.A655Tramit = aP2_TramiteId;
		objpactualizaobservacionessolicitud.A656Solici = aP3_SolicitudId;
		objpactualizaobservacionessolicitud.AV8Observa = aP4_Observaciones;
		objpactualizaobservacionessolicitud.initialize();
		// The queued work is not awaited; the ref argument gets back the text the new instance was
		// loaded with.
		ThreadPool.QueueUserWorkItem(new WaitCallback(objpactualizaobservacionessolicitud.executePrivateCatch));
		aP4_Observaciones=objpactualizaobservacionessolicitud.AV8Observa;
	}

	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			executePrivate();
		}
		catch(Exception e)
		{
			// A failure here is only logged under "Catastro" and is not rethrown.
			GXUtil.SaveToEventLog("Catastro", e);
		}
	}

	/// <summary>
	/// Values are listed in the order of the SQL parameters, TramiteId before GrupoTramiteId, not
	/// in the order execute receives them, and setParameters reads them by these positions. No row
	/// count is checked, so keys that match nothing leave the table unchanged without an error.
	/// </summary>
	private void executePrivate( )
	{
		/* Using cursor P00UY2 */
		pr_default.execute(0, new Object[] {AV8Observa, A42CveFteM, A655Tramit, A643GrupoT, A656Solici});
		pr_default.close(0);
		cleanup();
	}

	protected void cleanup( )
	{
		this.AV8Observa = AV8Observa;
		// The commit runs inside cleanup after the cursor is closed, so the update is persisted
		// only if executePrivate gets this far.
		context.CommitDataStores( "PActualizaObservacionesSolicitud");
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
		A1527Solic = "" ;
		// The result-buffer array holds one empty entry because the update cursor returns no
		// columns.
		pr_default = new DataStoreProvider(context, new pactualizaobservacionessolicitud__default(),
			new Object[][] {
				new Object[] {
				}
			}
		);
		/* Execute Start event if defined. */
		context.Gx_err = (short)(0) ;
	}

}

/// <summary>
/// Describes the procedure's one cursor: cursor 0, an update statement bound to five parameters.
/// </summary>
public class pactualizaobservacionessolicitud__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Static, so it is built on the first getCursors call and then reused by every instance.
	/// </summary>
	private static CursorDef[] def ;

	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		new UpdateCursor(def[0])
	};
	}

	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] cmdBuffer;
			// Each entry gives a parameter name, its SQL type and two size figures; the order must
			// match the positions used in setParameters.
			cmdBuffer=new Object[]{
				new Object[] {"@SolicitudObservaciones", SqlDbType.Text, 500, 0} ,
				new Object[] {"@CveFteMT", SqlDbType.Char, 10, 0} ,
				new Object[] {"@TramiteId", SqlDbType.Int, 6, 0} ,
				new Object[] {"@GrupoTramiteId", SqlDbType.Int, 6, 0} ,
				new Object[] {"@SolicitudId", SqlDbType.Decimal, 16, 0}
			};
			def= new CursorDef[] {
					new CursorDef("P00UY2", "UPDATE [TLSOLICITUD] SET [SolicitudObservaciones]=@SolicitudObservaciones  WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @TramiteId and [GrupoTramiteId] = @GrupoTramiteId and [SolicitudId] = @SolicitudId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,cmdBuffer)
			};
		}
	}

	/// <summary>
	/// Empty because the update cursor produces no rows to read.
	/// </summary>
	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
	}

	public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				// Casts follow the types packed in executePrivate; SolicitudId travels as a long
				// although the parameter is declared Decimal.
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				stmt.SetParameter(3, (int)parms[2]);
				stmt.SetParameter(4, (int)parms[3]);
				stmt.SetParameter(5, (long)parms[4]);
				return;
		}
	}

}
}
