/*
 * Returns the NotariaLocal value of the ALNOTARIA row matched by seven keys: CveFteMT,
 * NotariaPaisId, NotariaEntidadFederativaId, NotariaRegionId, NotariaDistritoId,
 * NotariaMunicipioId and NotariaId. execute copies the keys into the A fields and clears the
 * output, and initialize allocates one-element result buffers and a provider over the
 * pobtienenotarialocal__default helper. executePrivate then reads the first matching row's
 * NotariaLocal into AV8Notaria. When no row matches, the output stays the empty string set before
 * the query. executeSubmit does the same work on a pool thread without waiting.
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
public class pobtienenotarialocal : GXProcedure
{
	/// <summary>
	/// A1054Notar holds NotariaId, and the string A fields hold the other key parts that are bound
	/// as parameters 1 to 6.
	/// </summary>
	private short A1054Notar ;
	private String A42CveFteM ;
	private String scmdbuf ;
	private String A3782Notar ;
	private String AV8Notaria ;
	/// <summary>
	/// Null indicator for the NotariaLocal column, set from the helper's wasNull check.
	/// </summary>
	private bool n3782Notar ;
	private String A1433Notar ;
	private String A1434Notar ;
	private String A2322Notar ;
	private String A2323Notar ;
	private String A2233Notar ;
	private IGxDataStore dsDefault ;
	private IDataReader P00X52 ;
	private IDataStoreProvider pr_default ;
	/// <summary>
	/// One-element buffers that getResults writes for the current row; their order in initialize
	/// fixes the buf indexes 0 to 8.
	/// </summary>
	private String[] P00X52_A42CveFteM ;
	private String[] P00X52_A1433Notar ;
	private String[] P00X52_A1434Notar ;
	private String[] P00X52_A2322Notar ;
	private String[] P00X52_A2323Notar ;
	private String[] P00X52_A2233Notar ;
	private short[] P00X52_A1054Notar ;
	private String[] P00X52_A3782Notar ;
	private bool[] P00X52_n3782Notar ;
	private String aP7_NotariaLocal ;

	public pobtienenotarialocal( )
	{
		/* Constructor for Standalone Mode */
		context = new GxContext( ) ;
		DataStoreUtil.LoadDataStores( context);
		dsDefault = context.GetDataStore("Default");
		IsMain = true ;
	}

	public pobtienenotarialocal( IGxContext context )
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
                        String aP1_NotariaPaisId ,
                        String aP2_NotariaEntidadFederativaId ,
                        String aP3_NotariaRegionId ,
                        String aP4_NotariaDistritoId ,
                        String aP5_NotariaMunicipioId ,
                        short aP6_NotariaId ,
                        out String aP7_NotariaLocal )
	{
		this.A42CveFteM = aP0_CveFteMT;
		this.A1433Notar = aP1_NotariaPaisId;
		this.A1434Notar = aP2_NotariaEntidadFederativaId;
		this.A2322Notar = aP3_NotariaRegionId;
		this.A2323Notar = aP4_NotariaDistritoId;
		this.A2233Notar = aP5_NotariaMunicipioId;
		this.A1054Notar = aP6_NotariaId;
		// Result left in place when no row matches the keys.
		this.AV8Notaria = "" ;
		initialize();
		executePrivate();
		aP7_NotariaLocal=this.AV8Notaria;
	}

	public void executeSubmit( String aP0_CveFteMT ,
                              String aP1_NotariaPaisId ,
                              String aP2_NotariaEntidadFederativaId ,
                              String aP3_NotariaRegionId ,
                              String aP4_NotariaDistritoId ,
                              String aP5_NotariaMunicipioId ,
                              short aP6_NotariaId ,
                              out String aP7_NotariaLocal )
	{
		pobtienenotarialocal objpobtienenotarialocal;
		objpobtienenotarialocal = new pobtienenotarialocal();
		objpobtienenotarialocal.A42CveFteM = aP0_CveFteMT;
		objpobtienenotarialocal.A1433Notar = aP1_NotariaPaisId;
		objpobtienenotarialocal.A1434Notar = aP2_NotariaEntidadFederativaId;
		objpobtienenotarialocal.A2322Notar = aP3_NotariaRegionId;
		objpobtienenotarialocal.A2323Notar = aP4_NotariaDistritoId;
		objpobtienenotarialocal.A2233Notar = aP5_NotariaMunicipioId;
		objpobtienenotarialocal.A1054Notar = aP6_NotariaId;
		objpobtienenotarialocal.AV8Notaria = "" ;
		objpobtienenotarialocal.initialize();
		// Runs on a pool thread; this method returns before the lookup finishes.
		ThreadPool.QueueUserWorkItem(new WaitCallback(objpobtienenotarialocal.executePrivateCatch));
		aP7_NotariaLocal=this.AV8Notaria;
	}

	private void executePrivateCatch( object stateInfo )
	{
		try
		{
			executePrivate();
		}
		catch(Exception e)
		{
			// Logs under "Catastro" and then rethrows the exception.
			GXUtil.SaveToEventLog("Catastro", e);
			throw(e);
		}
	}

	/// <summary>
	/// The seven values go in the order of the @ parameters in the SQL, which setParameters binds
	/// by position.
	/// </summary>
	private void executePrivate( )
	{
		/* Using cursor P00X52 */
		pr_default.execute(0, new Object[] {A42CveFteM, A1433Notar, A1434Notar, A2322Notar, A2323Notar, A2233Notar, A1054Notar});
		// With no matching row the loop body never runs; otherwise it copies NotariaLocal from the
		// first row and breaks, so at most one row is read.
		while ( (pr_default.getStatus(0) != 101) )
		{
			A3782Notar = P00X52_A3782Notar[0];
			// The null flag is copied along with the value, while AV8Notaria takes the string
			// buffer as it is.
			n3782Notar = P00X52_n3782Notar[0];
			AV8Notaria = A3782Notar;
			/* Exiting from a For First loop. */
			if (true) break;
		}
		// Closes cursor 0 before cleanup, whether or not a row was found.
		pr_default.close(0);
		cleanup();
	}

	protected void cleanup( )
	{
		this.AV8Notaria = AV8Notaria;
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
		P00X52_A42CveFteM = new String[] {""} ;
		P00X52_A1433Notar = new String[] {""} ;
		P00X52_A1434Notar = new String[] {""} ;
		P00X52_A2322Notar = new String[] {""} ;
		P00X52_A2323Notar = new String[] {""} ;
		P00X52_A2233Notar = new String[] {""} ;
		P00X52_A1054Notar = new short[1] ;
		P00X52_A3782Notar = new String[] {""} ;
		// The NotariaLocal value and its null flag are reset on every initialize, so a run that
		// finds no row starts from empty and false.
		P00X52_n3782Notar = new bool[] {false} ;
		A3782Notar = "" ;
		n3782Notar = false ;
		pr_default = new DataStoreProvider(context, new pobtienenotarialocal__default(),
			new Object[][] {
				new Object[] {
				P00X52_A42CveFteM, P00X52_A1433Notar, P00X52_A1434Notar, P00X52_A2322Notar, P00X52_A2323Notar, P00X52_A2233Notar, P00X52_A1054Notar, P00X52_A3782Notar, P00X52_n3782Notar
				}
			}
		);
		/* Execute Start event if defined. */
		context.Gx_err = (short)(0) ;
	}

}

public class pobtienenotarialocal__default : DataStoreHelperBase, IDataStoreHelper
{
	/// <summary>
	/// Static, so the cursor definition is built on first use and shared by all instances.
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
			// Seven entries, one per key, in the same order as the WHERE clause; NotariaId is a
			// SmallInt to match the short passed in.
			cmdBuffer=new Object[]{
				new Object[] {"@CveFteMT", SqlDbType.Char, 10, 0} ,
				new Object[] {"@NotariaPaisId", SqlDbType.VarChar, 3, 3} ,
				new Object[] {"@NotariaEntidadFederativaId", SqlDbType.VarChar, 3, 3} ,
				new Object[] {"@NotariaRegionId", SqlDbType.VarChar, 3, 3} ,
				new Object[] {"@NotariaDistritoId", SqlDbType.VarChar, 3, 3} ,
				new Object[] {"@NotariaMunicipioId", SqlDbType.VarChar, 3, 3} ,
				new Object[] {"@NotariaId", SqlDbType.SmallInt, 4, 0}
			};
			// Every key column is compared for equality, and the loop in executePrivate keeps only
			// the first row the ORDER BY yields; WITH (NOLOCK) reads without shared locks.
			def= new CursorDef[] {
					new CursorDef("P00X52", "SELECT [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId], [NotariaLocal] FROM [ALNOTARIA] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [NotariaPaisId] = @NotariaPaisId and [NotariaEntidadFederativaId] = @NotariaEntidadFederativaId and [NotariaRegionId] = @NotariaRegionId and [NotariaDistritoId] = @NotariaDistritoId and [NotariaMunicipioId] = @NotariaMunicipioId and [NotariaId] = @NotariaId ORDER BY [CveFteMT], [NotariaPaisId], [NotariaEntidadFederativaId], [NotariaRegionId], [NotariaDistritoId], [NotariaMunicipioId], [NotariaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBuffer,1,0,false,true)
			};
		}
	}

	public void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
	{
		switch ( cursor )
		{
			// The key columns come back into buffers 0 to 6; column 8, NotariaLocal, is read as a
			// one-character string, and its wasNull result goes to buffer 8.
			case 0 :
				((String[]) buf[0])[0] = rslt.getString(1, 10);
				((String[]) buf[1])[0] = rslt.getVarchar(2);
				((String[]) buf[2])[0] = rslt.getVarchar(3);
				((String[]) buf[3])[0] = rslt.getVarchar(4);
				((String[]) buf[4])[0] = rslt.getVarchar(5);
				((String[]) buf[5])[0] = rslt.getVarchar(6);
				((short[]) buf[6])[0] = rslt.getShort(7);
				((String[]) buf[7])[0] = rslt.getString(8, 1);
				((bool[]) buf[8])[0] = rslt.wasNull(8);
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
				stmt.SetParameter(1, (String)parms[0]);
				stmt.SetParameter(2, (String)parms[1]);
				stmt.SetParameter(3, (String)parms[2]);
				stmt.SetParameter(4, (String)parms[3]);
				stmt.SetParameter(5, (String)parms[4]);
				stmt.SetParameter(6, (String)parms[5]);
				// NotariaId is unboxed as a short, so parms[6] must hold a short, which A1054Notar
				// is.
				stmt.SetParameter(7, (short)parms[6]);
				return;
		}
	}

}
}
