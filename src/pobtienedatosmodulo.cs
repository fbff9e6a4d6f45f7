/*
 * Looks up one row of XIMODULOREFERENCIA by its ModuloReferenciaId and returns the port, server
 * name and folder name stored there. execute sets the outputs to empty strings and zero, and runs
 * initialize to create the result buffers and the provider. executePrivate then opens cursor 0,
 * copies the first row's columns into the AV fields and stops; if no row matches, the outputs keep
 * their empty and zero values. The pobtienedatosmodulo__default helper supplies the SQL, binds the
 * id and fills the buffers that executePrivate reads.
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
public class pobtienedatosmodulo : GXProcedure
{
	private short A3367Modul ;
	/// <summary>
	/// AV9ModuloR is the port returned through aP2, AV8ModuloR the folder name for aP1 and
	/// AV10Modulo the server name for aP3.
	/// </summary>
	private short AV9ModuloR ;
	private String A3370Modul ;
	private String scmdbuf ;
	private String A3368Modul ;
	private String A3369Modul ;
	private String AV10Modulo ;
	private String AV8ModuloR ;
	private IGxDataStore dsDefault ;
	private String aP0_ModuloReferenciaId ;
	private IDataReader P00RY2 ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// Single-element buffers that the helper's getResults overwrites for each fetched row;
	/// executePrivate reads element 0.
	/// </summary>
	private String[] P00RY2_A3370Modul ;
	private short[] P00RY2_A3367Modul ;
	private String[] P00RY2_A3368Modul ;
	private String[] P00RY2_A3369Modul ;
	private String aP1_ModuloReferenciaCarpetaNombre ;
	private short aP2_ModuloReferenciaPuerto ;
	private String aP3_ModuloReferenciaServidorNombre ;

	public pobtienedatosmodulo( )
	{
		/* Constructor for Standalone Mode */
		context = new GxContext( ) ;
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
	}

	public pobtienedatosmodulo( IGxContext context )
	{
		/* Constructor for Smart Device Mode */
		this.context = context ;
		IsMain = false ;
		dsDefault = context.GetDataStore("Default");
	}

	public void release( )
	{
	}

	public void execute( ref String aP0_ModuloReferenciaId ,
                        out String aP1_ModuloReferenciaCarpetaNombre ,
                        out short aP2_ModuloReferenciaPuerto ,
                        out String aP3_ModuloReferenciaServidorNombre )
	{
		this.A3370Modul = aP0_ModuloReferenciaId;
		// Defaults returned when the lookup finds no row.
		this.AV8ModuloR = "" ;
		this.AV9ModuloR = (short)(0) ;
		this.AV10Modulo = "" ;
		initialize();
		executePrivate();
		aP0_ModuloReferenciaId=this.A3370Modul;
		aP1_ModuloReferenciaCarpetaNombre=this.AV8ModuloR;
		aP2_ModuloReferenciaPuerto=this.AV9ModuloR;
		aP3_ModuloReferenciaServidorNombre=this.AV10Modulo;
	}

	public void executeSubmit( ref String aP0_ModuloReferenciaId ,
                              out String aP1_ModuloReferenciaCarpetaNombre ,
                              out short aP2_ModuloReferenciaPuerto ,
                              out String aP3_ModuloReferenciaServidorNombre )
	{
		pobtienedatosmodulo objpobtienedatosmodulo;
		objpobtienedatosmodulo = new pobtienedatosmodulo();
		objpobtienedatosmodulo.A3370Modul = aP0_ModuloReferenciaId;
		objpobtienedatosmodulo.AV8ModuloR = "" ;
		objpobtienedatosmodulo.AV9ModuloR = (short)(0) ;
		objpobtienedatosmodulo.AV10Modulo = "" ;
		objpobtienedatosmodulo.initialize();
		// The queued instance runs on a pool thread, and this method does not wait for it.
		ThreadPool.QueueUserWorkItem(new WaitCallback(objpobtienedatosmodulo.executePrivateCatch));
		aP0_ModuloReferenciaId=this.A3370Modul;
		aP1_ModuloReferenciaCarpetaNombre=this.AV8ModuloR;
		aP2_ModuloReferenciaPuerto=this.AV9ModuloR;
		aP3_ModuloReferenciaServidorNombre=this.AV10Modulo;
	}

	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			executePrivate();
		}
		catch(Exception e)
		{
			GXUtil.SaveToEventLog("Catastro", e);
			throw(e);
		}
	}

	private void executePrivate( )
	{
		/* Using cursor P00RY2 */
		pr_default.execute(0, new Object[] {A3370Modul});
		// The loop ends when getStatus reports 101; with no matching row the body never runs and
		// the defaults stand.
		while ( (pr_default.getStatus(0) != 101) )
		{
			// Buffers 1 to 3 hold the second, third and fourth columns: the port, the server name
			// and the folder name.
			A3367Modul = P00RY2_A3367Modul[0] ;
			A3368Modul = P00RY2_A3368Modul[0] ;
			A3369Modul = P00RY2_A3369Modul[0] ;
			AV9ModuloR = A3367Modul ;
			AV10Modulo = A3368Modul ;
			AV8ModuloR = A3369Modul ;
			/* Exiting from a For First loop. */
			if (true) break;
		}
		// The cursor is closed before cleanup whether or not a row was read.
		pr_default.close(0);
		cleanup();
	}

	protected void cleanup( )
	{
		this.A3370Modul = A3370Modul;
		this.AV8ModuloR = AV8ModuloR;
		this.AV9ModuloR = AV9ModuloR;
		this.AV10Modulo = AV10Modulo;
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
		scmdbuf = "" ;
		P00RY2_A3370Modul = new String[] {""} ;
		P00RY2_A3367Modul = new short[1] ;
		P00RY2_A3368Modul = new String[] {""} ;
		P00RY2_A3369Modul = new String[] {""} ;
		A3367Modul = 0 ;
		A3368Modul = "" ;
		A3369Modul = "" ;
		// The buffer order here fixes the buf indexes in getResults: 0 is the id, 1 the port, 2
		// the server name and 3 the folder name.
		pr_default = new DataStoreProvider(context, new pobtienedatosmodulo__default(),
			new Object[][] {
				new Object[] {
				P00RY2_A3370Modul, P00RY2_A3367Modul, P00RY2_A3368Modul, P00RY2_A3369Modul
				}
			}
		);
		/* Execute Start event if defined. */
		context.Gx_err = (short)(0) ;
	}

}

public class pobtienedatosmodulo__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Static, so the cursor definition is built once and reused by every instance.
	/// </summary>
	private static CursorDef[] def ;

	public ICursor[] getCursors( )
	{
		cursorDefinitions();
		return new Cursor[] {
		new ForEachCursor(def[0])
	};
	}

	private void cursorDefinitions( )
	{
		if ( def == null )
		{
			Object[] cmdBuffer;
			cmdBuffer=new Object[]{
				new Object[] {"@ModuloReferenciaId", SqlDbType.Char, 10, 0}
			};
			// WITH (NOLOCK) reads without taking shared locks; the equality on the id, together
			// with the break in executePrivate, means at most the first matching row is used.
			def= new CursorDef[] {
					new CursorDef("P00RY2", "SELECT [ModuloReferenciaId], [ModuloReferenciaPuerto], [ModuloReferenciaServidorNombre], [ModuloReferenciaCarpetaNombre] FROM [XIMODULOREFERENCIA] WITH (NOLOCK) WHERE [ModuloReferenciaId] = @ModuloReferenciaId ORDER BY [ModuloReferenciaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer,1,0,false,true)
			};
		}
	}

	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		switch ( cursor )
		{
			// Reads the id as a 10-character string, the port as a short and both names as
			// 40-character strings.
			case 0 :
				((String[]) buf[0])[0] = rslt.getString(1, 10);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((String[]) buf[2])[0] = rslt.getString(3, 40);
				((String[]) buf[3])[0] = rslt.getString(4, 40);
				return;
		}
	}

	public void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
	{
		switch ( cursor )
		{
			case 0 :
				// The only parameter is the id, bound as the 10-character Char declared in
				// cmdBuffer.
				stmt.SetParameter(1, (String)parms[0]);
				return;
		}
	}

}
}
