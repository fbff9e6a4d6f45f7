/*
 * Looks up a fixed amount for a request in two queries. The first cursor is keyed by source code,
 * the year of the given date and the property type, with type 'TD', and yields an id. The second
 * cursor is keyed by source code, procedure, group, request and that id, and reads positive fixed
 * amounts. Each procedure class stores its inputs in fields, calls initialize to build one-element
 * row buffers and a DataStoreProvider bound to a helper, runs cursor 0 and then cursor 1, and
 * returns the last amount read, or 0 if there is none. The helper classes hold static SQL
 * definitions, bind positional parameters and copy fetched columns into the buffers by index.
 */
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Data.NTier.ADO;
using GeneXus.Messaging;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
	public class pobtienerecargopaseisabi__default : DataStoreHelperBase, IDataStoreHelper
	{
	  /// <summary>
	  /// Shared by all instances of the helper and built once by cursorDefinitions; index 0 and 1
	  /// match the cursor numbers used in getCursors, getResults and setParameters.
	  /// </summary>
	  private static CursorDef[] def;

	  /// <summary>
	  /// Builds def only on the first call. Each parameter entry gives name, SQL type, length and
	  /// scale in the order of the @ placeholders, which is also the order setParameters binds
	  /// them.
	  /// </summary>
	  private void cursorDefinitions( )
	  {
	    if ( def == null ) {
	      Object[] prmP00W32;
	      prmP00W32 = new Object[] {
	      new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
	      new Object[] {"@AV10Ejerci",SqlDbType.SmallInt,4,0} ,
	      new Object[] {"@AV11Predio",SqlDbType.Char,10,0}
	      } ;
	      Object[] prmP00W33;
	      prmP00W33 = new Object[] {
	      new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
	      new Object[] {"@AV13Tramit",SqlDbType.Int,6,0} ,
	      new Object[] {"@AV14GrupoT",SqlDbType.Int,6,0} ,
	      new Object[] {"@AV9STrasla",SqlDbType.Decimal,16,0} ,
	      new Object[] {"@AV18FteIng",SqlDbType.Decimal,10,0}
	      } ;
	      // Every ORDER BY column of cursor 0 is fixed by its WHERE, so the ordering does not
	      // choose among several matching rows. Cursor 1 drops rows whose fixed amount is 0 or
	      // less.
	      def= new CursorDef[] {
	          new CursorDef("P00W32", "SELECT [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [CveFteMT], [FteIngresoPredialRecargosActualId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [CveEjeMT] = @AV10Ejerci and [FteIngresoPredialPredioTipo] = @AV11Predio and [FteIngresoPredialTipoId] = 'TD' ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W32,100,0,false,false )
	         ,new CursorDef("P00W33", "SELECT [SolicitudDetalleImporteFijo], [SolicitudDetalleFteIngId], [SolicitudId], [TramiteId], [GrupoTramiteId], [CveFteMT], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteM and [TramiteId] = @AV13Tramit and [GrupoTramiteId] = @AV14GrupoT and [SolicitudId] = @AV9STrasla) AND ([SolicitudDetalleImporteFijo] > 0) AND ([SolicitudDetalleFteIngId] = @AV18FteIng) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W33,100,0,false,false )
	      };
	    }
	  }

	  /// <summary>
	  /// Calls cursorDefinitions first so def is filled before it is indexed; each call wraps the
	  /// shared definitions in new ForEachCursor objects.
	  /// </summary>
	  public ICursor[] getCursors( )
	  {
	    cursorDefinitions();
	    return new Cursor[] {
	     new ForEachCursor(def[0])
	    ,new ForEachCursor(def[1])
	    };
	  }

	  /// <summary>
	  /// Copies the current row into the caller's buffers. Each buf[i] is a one-element array whose
	  /// element type must match the cast here, and its index must match the array order given to
	  /// the DataStoreProvider. Column numbers start at 1.
	  /// </summary>
	  public void getResults( int cursor ,
	                          IFieldGetter rslt ,
	                          Object[] buf )
	  {
	    switch ( cursor )
	    {
	          // Lengths 2 and 10 match the char columns. buf[5] is set right after column 5 is
	          // read, so the null flag refers to that id column.
	          case 0 :
	             ((string[]) buf[0])[0] = rslt.getString(1, 2);
	             ((string[]) buf[1])[0] = rslt.getString(2, 10);
	             ((short[]) buf[2])[0] = rslt.getShort(3);
	             ((string[]) buf[3])[0] = rslt.getString(4, 10);
	             ((long[]) buf[4])[0] = rslt.getLong(5);
	             ((bool[]) buf[5])[0] = rslt.wasNull(5);
	             ((int[]) buf[6])[0] = rslt.getInt(6);
	             break;
	          // buf[0] receives the fixed amount, which is the value the procedures return; the
	          // other columns are keys.
	          case 1 :
	            ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
	            ((long[]) buf[1])[0] = rslt.getLong(2);
	            ((long[]) buf[2])[0] = rslt.getLong(3);
	            ((int[]) buf[3])[0] = rslt.getInt(4);
	            ((int[]) buf[4])[0] = rslt.getInt(5);
	            ((string[]) buf[5])[0] = rslt.getString(6, 10);
	            ((int[]) buf[6])[0] = rslt.getInt(7);
	            break;
	    }
	  }

	  /// <summary>
	  /// Binds from the Object[] given to execute. Each cast unboxes, so the boxed value must be
	  /// exactly this type, such as a short for the year or a long for the ids, or an
	  /// InvalidCastException is thrown.
	  /// </summary>
	  public void setParameters( int cursor ,
	                             IFieldSetter stmt ,
	                             Object[] parms )
	  {
	    switch ( cursor )
	    {
	          case 0 :
	             stmt.SetParameter(1, (string)parms[0]);
	             // Bound as short to match the SmallInt year parameter.
	             stmt.SetParameter(2, (short)parms[1]);
	             stmt.SetParameter(3, (string)parms[2]);
	             break;
	          case 1 :
	             stmt.SetParameter(1, (string)parms[0]);
	             stmt.SetParameter(2, (int)parms[1]);
	             stmt.SetParameter(3, (int)parms[2]);
	                // These two ids are bound as long, although their parameters are declared
	                // Decimal.
	                stmt.SetParameter(4, (long)parms[3]);
	             stmt.SetParameter(5, (long)parms[4]);
	             break;
	    }
	  }

	}

	/// <summary>
	/// Returns the fixed amount for a request through pobtieneactualizacionpaseisabi__default,
	/// whose first cursor reads FteIngresoPredialActualizacionActualId.
	/// </summary>
	public class pobtieneactualizacionpaseisabi : GXProcedure
	{
	  /// <summary>
	  /// Standalone construction: creates its own GxContext and loads the data stores. IsMain is
	  /// true, so cleanup closes the connections.
	  /// </summary>
	  public pobtieneactualizacionpaseisabi( )
	  {
	    context = new GxContext(  );
	    DataStoreUtil.LoadDataStores( context);
	    dsDefault = context.GetDataStore("Default");
	    IsMain = true;
	  }

	  /// <summary>
	  /// Runs inside the caller's context; IsMain is false, so cleanup leaves the connections open.
	  /// </summary>
	  public pobtieneactualizacionpaseisabi( IGxContext context )
	  {
	    this.context = context;
	    IsMain = false;
	    dsDefault = context.GetDataStore("Default");
	  }

	  public void release( )
	  {
	  }

	  /// <summary>
	  /// Synchronous entry. initialize must come before executePrivate because it creates
	  /// pr_default and the buffers. For example, if no positive amount matches, the out value is
	  /// 0.
	  /// </summary>
	  public void execute( string aP0_CveFteMT ,
	                       long aP1_STrasladoDominioId ,
	                       int aP2_GrupoTramiteId ,
	                       int aP3_TramiteId ,
	                       DateTime aP4_STrasladoDominioFecha ,
	                       string aP5_PredioTipo ,
	                       out decimal aP6_SolicitudDetalleImporteFijo )
	  {
	    this.AV8CveFteM = aP0_CveFteMT;
	    this.AV9STrasla = aP1_STrasladoDominioId;
	    this.AV14GrupoT = aP2_GrupoTramiteId;
	    this.AV13Tramit = aP3_TramiteId;
	    this.AV16STrasl = aP4_STrasladoDominioFecha;
	    this.AV11Predio = aP5_PredioTipo;
	    this.AV15Solici = 0 ;
	    initialize();
	    executePrivate();
	    aP6_SolicitudDetalleImporteFijo=this.AV15Solici;
	  }

	  /// <summary>
	  /// Runs the lookup on a thread-pool thread with a new instance from the parameterless
	  /// constructor, so that work has its own context. The method returns without waiting for it.
	  /// </summary>
	  public void executeSubmit( string aP0_CveFteMT ,
	                             long aP1_STrasladoDominioId ,
	                             int aP2_GrupoTramiteId ,
	                             int aP3_TramiteId ,
	                             DateTime aP4_STrasladoDominioFecha ,
	                             string aP5_PredioTipo ,
	                             out decimal aP6_SolicitudDetalleImporteFijo )
	  {
	    pobtieneactualizacionpaseisabi objpobtieneactualizacionpaseisabi;
	    objpobtieneactualizacionpaseisabi = new pobtieneactualizacionpaseisabi();
	    objpobtieneactualizacionpaseisabi.AV8CveFteM = aP0_CveFteMT;
	    objpobtieneactualizacionpaseisabi.AV9STrasla = aP1_STrasladoDominioId;
	    objpobtieneactualizacionpaseisabi.AV14GrupoT = aP2_GrupoTramiteId;
	    objpobtieneactualizacionpaseisabi.AV13Tramit = aP3_TramiteId;
	    objpobtieneactualizacionpaseisabi.AV16STrasl = aP4_STrasladoDominioFecha;
	    objpobtieneactualizacionpaseisabi.AV11Predio = aP5_PredioTipo;
	    objpobtieneactualizacionpaseisabi.AV15Solici = 0 ;
	    objpobtieneactualizacionpaseisabi.initialize();
	    ThreadPool.QueueUserWorkItem(objpobtieneactualizacionpaseisabi.executePrivateCatch, null);
	    aP6_SolicitudDetalleImporteFijo=this.AV15Solici;
	 }

	 /// <summary>
	 /// Thread-pool callback: logs any exception to the event log under "Catastro" and rethrows it.
	 /// </summary>
	 private void executePrivateCatch(object stateInfo)
	 {
	    try
	    {
	       executePrivate();
	    }
	    catch (Exception e)
	    {
	       GXUtil.SaveToEventLog("Catastro",e);
	       throw e;
	    }
	 }

	  /// <summary>
	  /// Cursor 0 must finish first because its id is a parameter of cursor 1.
	  /// </summary>
	  private void executePrivate( )
	  {
	    AV15Solici = 0 ;
	    // The year of a date such as 2023-05-10 is 2023, bound as the SmallInt year.
	    AV10Ejerci = ((short)(DateTimeUtil.Year( AV16STrasl))) ;
	    /* Using cursor P00W22 */
	    pr_default.execute(0, new Object[] {AV8CveFteM, AV10Ejerci, AV11Predio});
	    // Loops until status 101, which marks no further row. Each pass overwrites AV17FteIng, so
	    // the last row read wins; with no row it keeps the 0 from initialize, and cursor 1 then
	    // searches for id 0.
	    while ( (pr_default.getStatus(0) != 101) )
	    {
	      A947FteIng = P00W22_A947FteIng[0] ;
	      A1705FteIn = P00W22_A1705FteIn[0] ;
	      A43CveEjeM = P00W22_A43CveEjeM[0] ;
	      A42CveFteM = P00W22_A42CveFteM[0] ;
	      A1634FteIn = P00W22_A1634FteIn[0] ;
	      n1634FteIn = P00W22_n1634FteIn[0] ;
	      A113Estado = P00W22_A113Estado[0] ;
	      // Copied whatever n1634FteIn says.
	      AV17FteIng = A1634FteIn ;
	      pr_default.readNext(0);
	    }
	    // Closes cursor 0 before cursor 1 opens on the same provider.
	    pr_default.close(0);
	    /* Using cursor P00W23 */
	    pr_default.execute(1, new Object[] {AV8CveFteM, AV13Tramit, AV14GrupoT, AV9STrasla, AV17FteIng});
	    // The last positive amount read wins; with no row the result stays the 0 set above.
	    while ( (pr_default.getStatus(1) != 101) )
	    {
	      A1251Solic = P00W23_A1251Solic[0] ;
	      A1193Solic = P00W23_A1193Solic[0] ;
	      A656Solici = P00W23_A656Solici[0] ;
	      A655Tramit = P00W23_A655Tramit[0] ;
	      A643GrupoT = P00W23_A643GrupoT[0] ;
	      A42CveFteM = P00W23_A42CveFteM[0] ;
	      A1205Solic = P00W23_A1205Solic[0] ;
	      AV15Solici = A1251Solic ;
	      pr_default.readNext(1);
	    }
	    pr_default.close(1);
	    // Reached only if both queries complete; an exception skips it.
	    cleanup();
	  }

	  protected void cleanup( )
	  {
	     this.AV15Solici = AV15Solici;
	     CloseOpenCursors();
	    // Only an instance that made its own context closes its connections.
	    if ( IsMain )
	    {
	       context.CloseConnections();
	    }
	    exitApplication();
	  }

	  protected void CloseOpenCursors( )
	  {
	  }

	  /// <summary>
	  /// Creates the one-element buffers that getResults fills and the provider bound to them, and
	  /// resets the row fields.
	  /// </summary>
	  public override void initialize( )
	  {
	    AV10Ejerci = 0 ;
	    scmdbuf = "" ;
	    P00W22_A947FteIng = new string[] {""} ;
	    P00W22_A1705FteIn = new string[] {""} ;
	    P00W22_A43CveEjeM = new short[1] ;
	    P00W22_A42CveFteM = new string[] {""} ;
	    P00W22_A1634FteIn = new long[1] ;
	    P00W22_n1634FteIn = new bool[] {false} ;
	    P00W22_A113Estado = new int[1] ;
	    A947FteIng = "" ;
	    A1705FteIn = "" ;
	    A43CveEjeM = 0 ;
	    A42CveFteM = "" ;
	    A1634FteIn = 0 ;
	    n1634FteIn = false ;
	    A113Estado = 0 ;
	    AV17FteIng = 0 ;
	    P00W23_A1251Solic = new decimal[1] ;
	    P00W23_A1193Solic = new long[1] ;
	    P00W23_A656Solici = new long[1] ;
	    P00W23_A655Tramit = new int[1] ;
	    P00W23_A643GrupoT = new int[1] ;
	    P00W23_A42CveFteM = new string[] {""} ;
	    P00W23_A1205Solic = new int[1] ;
	    A1251Solic = 0 ;
	    A1193Solic = 0 ;
	    A656Solici = 0 ;
	    A655Tramit = 0 ;
	    A643GrupoT = 0 ;
	    A1205Solic = 0 ;
	    // The inner arrays follow the buf index order of getResults for cursors 0 and 1;
	    // reordering either side puts values into the wrong fields or fails the casts.
	    pr_default = new DataStoreProvider(context, new pobtieneactualizacionpaseisabi__default(),
	       new Object[][] {
	           new Object[] {
	          P00W22_A947FteIng, P00W22_A1705FteIn, P00W22_A43CveEjeM, P00W22_A42CveFteM, P00W22_A1634FteIn, P00W22_n1634FteIn, P00W22_A113Estado
	          }
	          , new Object[] {
	          P00W23_A1251Solic, P00W23_A1193Solic, P00W23_A656Solici, P00W23_A655Tramit, P00W23_A643GrupoT, P00W23_A42CveFteM, P00W23_A1205Solic
	          }
	       }
	    );
	    // Clears the context error code before the queries run.
	    context.Gx_err = 0;
	  }

	  /// <summary>
	  /// Year taken from AV16STrasl; it is the second parameter of cursor 0.
	  /// </summary>
	  private short AV10Ejerci ;
	  private short A43CveEjeM ;
	  private int AV14GrupoT ;
	  private int AV13Tramit ;
	  private int A113Estado ;
	  private int A655Tramit ;
	  private int A643GrupoT ;
	  private int A1205Solic ;
	  private long AV9STrasla ;
	  private long A1634FteIn ;
	  /// <summary>
	  /// Id read from cursor 0 and passed as the last parameter of cursor 1.
	  /// </summary>
	  private long AV17FteIng ;
	  private long A1193Solic ;
	  private long A656Solici ;
	  /// <summary>
	  /// Result returned through the out parameter; reset to 0 before each lookup.
	  /// </summary>
	  private decimal AV15Solici ;
	  private decimal A1251Solic ;
	  private string AV8CveFteM ;
	  private string AV11Predio ;
	  private string scmdbuf ;
	  private string A947FteIng ;
	  private string A1705FteIn ;
	  private string A42CveFteM ;
	  private DateTime AV16STrasl ;
	  /// <summary>
	  /// Null flag for the id column of cursor 0, filled from buf[5].
	  /// </summary>
	  private bool n1634FteIn ;
	  private IGxDataStore dsDefault ;
	  private IDataReader P00W22 ;
	  private string[] P00W22_A947FteIng ;
	  private string[] P00W22_A1705FteIn ;
	  private short[] P00W22_A43CveEjeM ;
	  private string[] P00W22_A42CveFteM ;
	  private long[] P00W22_A1634FteIn ;
	  private bool[] P00W22_n1634FteIn ;
	  private int[] P00W22_A113Estado ;
	  private IDataReader P00W23 ;
	  private decimal[] P00W23_A1251Solic ;
	  private long[] P00W23_A1193Solic ;
	  private long[] P00W23_A656Solici ;
	  private int[] P00W23_A655Tramit ;
	  private int[] P00W23_A643GrupoT ;
	  private string[] P00W23_A42CveFteM ;
	  private int[] P00W23_A1205Solic ;
	  private decimal aP6_SolicitudDetalleImporteFijo ;
	  private IDataStoreProvider pr_default ;
	}

	public class pobtieneactualizacionpaseisabi__default : DataStoreHelperBase, IDataStoreHelper
	{
	  /// <summary>
	  /// Built once and shared across instances, like the def of the other helper.
	  /// </summary>
	  private static CursorDef[] def;

	  private void cursorDefinitions( )
	  {
	    if ( def == null ) {
	      Object[] prmP00W22;
	      prmP00W22 = new Object[] {
	      new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
	      new Object[] {"@AV10Ejerci",SqlDbType.SmallInt,4,0} ,
	      new Object[] {"@AV11Predio",SqlDbType.Char,10,0}
	      } ;
	      Object[] prmP00W23;
	      prmP00W23 = new Object[] {
	      new Object[] {"@AV8CveFteM",SqlDbType.Char,10,0} ,
	      new Object[] {"@AV13Tramit",SqlDbType.Int,6,0} ,
	      new Object[] {"@AV14GrupoT",SqlDbType.Int,6,0} ,
	      new Object[] {"@AV9STrasla",SqlDbType.Decimal,16,0} ,
	      new Object[] {"@AV17FteIng",SqlDbType.Decimal,10,0}
	      } ;
	      // Cursor 1 keeps only positive amounts for the id found by cursor 0.
	      def= new CursorDef[] {
	          new CursorDef("P00W22", "SELECT [FteIngresoPredialTipoId], [FteIngresoPredialPredioTipo], [CveEjeMT], [CveFteMT], [FteIngresoPredialActualizacionActualId], [EstadoFisicoId] FROM [ALFTEINGRESOPREDIAL] WITH (NOLOCK) WHERE [CveFteMT] = @AV8CveFteM and [CveEjeMT] = @AV10Ejerci and [FteIngresoPredialPredioTipo] = @AV11Predio and [FteIngresoPredialTipoId] = 'TD' ORDER BY [CveFteMT], [CveEjeMT], [FteIngresoPredialPredioTipo], [FteIngresoPredialTipoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W22,100,0,false,false )
	         ,new CursorDef("P00W23", "SELECT [SolicitudDetalleImporteFijo], [SolicitudDetalleFteIngId], [SolicitudId], [TramiteId], [GrupoTramiteId], [CveFteMT], [SolicitudDetalleId] FROM [TLSOLICITUDFUENTESINGRESO] WITH (NOLOCK) WHERE ([CveFteMT] = @AV8CveFteM and [TramiteId] = @AV13Tramit and [GrupoTramiteId] = @AV14GrupoT and [SolicitudId] = @AV9STrasla) AND ([SolicitudDetalleImporteFijo] > 0) AND ([SolicitudDetalleFteIngId] = @AV17FteIng) ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W23,100,0,false,false )
	      };
	    }
	  }

	  /// <summary>
	  /// def is filled before it is indexed.
	  /// </summary>
	  public ICursor[] getCursors( )
	  {
	    cursorDefinitions();
	    return new Cursor[] {
	     new ForEachCursor(def[0])
	    ,new ForEachCursor(def[1])
	    };
	  }

	  /// <summary>
	  /// The buffer order and the casts must match the arrays in
	  /// pobtieneactualizacionpaseisabi.initialize.
	  /// </summary>
	  public void getResults( int cursor ,
	                          IFieldGetter rslt ,
	                          Object[] buf )
	  {
	    switch ( cursor )
	    {
	          case 0 :
	             ((string[]) buf[0])[0] = rslt.getString(1, 2);
	             ((string[]) buf[1])[0] = rslt.getString(2, 10);
	             ((short[]) buf[2])[0] = rslt.getShort(3);
	             ((string[]) buf[3])[0] = rslt.getString(4, 10);
	             ((long[]) buf[4])[0] = rslt.getLong(5);
	             ((bool[]) buf[5])[0] = rslt.wasNull(5);
	             ((int[]) buf[6])[0] = rslt.getInt(6);
	             break;
	          case 1 :
	            ((decimal[]) buf[0])[0] = rslt.getDecimal(1);
	            ((long[]) buf[1])[0] = rslt.getLong(2);
	            ((long[]) buf[2])[0] = rslt.getLong(3);
	            ((int[]) buf[3])[0] = rslt.getInt(4);
	            ((int[]) buf[4])[0] = rslt.getInt(5);
	            ((string[]) buf[5])[0] = rslt.getString(6, 10);
	            ((int[]) buf[6])[0] = rslt.getInt(7);
	            break;
	    }
	  }

	  /// <summary>
	  /// Unboxing casts: the year must arrive as short and both ids as long.
	  /// </summary>
	  public void setParameters( int cursor ,
	                             IFieldSetter stmt ,
	                             Object[] parms )
	  {
	    switch ( cursor )
	    {
	          case 0 :
	             stmt.SetParameter(1, (string)parms[0]);
	             stmt.SetParameter(2, (short)parms[1]);
	             stmt.SetParameter(3, (string)parms[2]);
	             break;
	          case 1 :
	             stmt.SetParameter(1, (string)parms[0]);
	             stmt.SetParameter(2, (int)parms[1]);
	             stmt.SetParameter(3, (int)parms[2]);
	                stmt.SetParameter(4, (long)parms[3]);
	             stmt.SetParameter(5, (long)parms[4]);
	             break;
	    }
	  }

	}

	/// <summary>
	/// Runs the same two-step lookup through pobtieneimpuestopaseisabi__default; the first cursor's
	/// id lands in A1628FteIn, and no null flag is kept for it.
	/// </summary>
	public class pobtieneimpuestopaseisabi : GXProcedure
	{
	  /// <summary>
	  /// Owns its context, so cleanup closes the connections.
	  /// </summary>
	  public pobtieneimpuestopaseisabi( )
	  {
	    context = new GxContext(  );
	    DataStoreUtil.LoadDataStores( context);
	    dsDefault = context.GetDataStore("Default");
	    IsMain = true;
	  }

	  /// <summary>
	  /// Borrows the caller's context and leaves its connections open.
	  /// </summary>
	  public pobtieneimpuestopaseisabi( IGxContext context )
	  {
	    this.context = context;
	    IsMain = false;
	    dsDefault = context.GetDataStore("Default");
	  }

	  public void release( )
	  {
	  }

	  /// <summary>
	  /// Fields, then initialize, then executePrivate; the out value is 0 when cursor 1 matches
	  /// nothing.
	  /// </summary>
	  public void execute( string aP0_CveFteMT ,
	                       long aP1_STrasladoDominioId ,
	                       int aP2_GrupoTramiteId ,
	                       int aP3_TramiteId ,
	                       DateTime aP4_STrasladoDominioFecha ,
	                       string aP5_PredioTipo ,
	                       out decimal aP6_SolicitudDetalleImporteFijo )
	  {
	    this.AV8CveFteM = aP0_CveFteMT;
	    this.AV9STrasla = aP1_STrasladoDominioId;
	    this.AV14GrupoT = aP2_GrupoTramiteId;
	    this.AV13Tramit = aP3_TramiteId;
	    this.AV16STrasl = aP4_STrasladoDominioFecha;
	    this.AV11Predio = aP5_PredioTipo;
	    this.AV15Solici = 0 ;
	    initialize();
	    executePrivate();
	    aP6_SolicitudDetalleImporteFijo=this.AV15Solici;
	  }

	  /// <summary>
	  /// Queues the lookup on the thread pool with a fresh self-owned instance and returns without
	  /// waiting.
	  /// </summary>
	  public void executeSubmit( string aP0_CveFteMT ,
	                             long aP1_STrasladoDominioId ,
	                             int aP2_GrupoTramiteId ,
	                             int aP3_TramiteId ,
	                             DateTime aP4_STrasladoDominioFecha ,
	                             string aP5_PredioTipo ,
	                             out decimal aP6_SolicitudDetalleImporteFijo )
	  {
	    pobtieneimpuestopaseisabi objpobtieneimpuestopaseisabi;
	    objpobtieneimpuestopaseisabi = new pobtieneimpuestopaseisabi();
	    objpobtieneimpuestopaseisabi.AV8CveFteM = aP0_CveFteMT;
	    objpobtieneimpuestopaseisabi.AV9STrasla = aP1_STrasladoDominioId;
	    objpobtieneimpuestopaseisabi.AV14GrupoT = aP2_GrupoTramiteId;
	    objpobtieneimpuestopaseisabi.AV13Tramit = aP3_TramiteId;
	    objpobtieneimpuestopaseisabi.AV16STrasl = aP4_STrasladoDominioFecha;
	    objpobtieneimpuestopaseisabi.AV11Predio = aP5_PredioTipo;
	    objpobtieneimpuestopaseisabi.AV15Solici = 0 ;
	    objpobtieneimpuestopaseisabi.initialize();
	    ThreadPool.QueueUserWorkItem(objpobtieneimpuestopaseisabi.executePrivateCatch, null);
	    aP6_SolicitudDetalleImporteFijo=this.AV15Solici;
	 }

	 /// <summary>
	 /// Logs failures under "Catastro" and rethrows them.
	 /// </summary>
	 private void executePrivateCatch(object stateInfo)
	 {
	    try
	    {
	       executePrivate();
	    }
	    catch (Exception e)
	    {
	       GXUtil.SaveToEventLog("Catastro",e);
	       throw e;
	    }
	 }

	  /// <summary>
	  /// Cursor 0's id feeds cursor 1, so the order is fixed.
	  /// </summary>
	  private void executePrivate( )
	  {
	    AV15Solici = 0 ;
	    // For example, a date in 2024 gives the year 2024.
	    AV10Ejerci = ((short)(DateTimeUtil.Year( AV16STrasl))) ;
	    /* Using cursor P00W12 */
	    pr_default.execute(0, new Object[] {AV8CveFteM, AV10Ejerci, AV11Predio});
	    // The last row read sets AV12FteIng; with no row it stays 0, and cursor 1 searches for id
	    // 0.
	    while ( (pr_default.getStatus(0) != 101) )
	    {
	      A947FteIng = P00W12_A947FteIng[0] ;
	      A1705FteIn = P00W12_A1705FteIn[0] ;
	      A43CveEjeM = P00W12_A43CveEjeM[0] ;
	      A42CveFteM = P00W12_A42CveFteM[0] ;
	      A1628FteIn = P00W12_A1628FteIn[0] ;
	      A113Estado = P00W12_A113Estado[0] ;
	      // The cursor 0 buffers for this class have six entries, and the id is the fifth.
	      AV12FteIng = A1628FteIn ;
	      pr_default.readNext(0);
	    }
	    pr_default.close(0);
	    /* Using cursor P00W13 */
	    pr_default.execute(1, new Object[] {AV8CveFteM, AV13Tramit, AV14GrupoT, AV9STrasla, AV12FteIng});
	    // The last positive amount read becomes the result; otherwise it stays 0.
	    while ( (pr_default.getStatus(1) != 101) )
	    {
	      A1251Solic = P00W13_A1251Solic[0] ;
	      A1193Solic = P00W13_A1193Solic[0] ;
	      A656Solici = P00W13_A656Solici[0] ;
	      A655Tramit = P00W13_A655Tramit[0] ;
	      A643GrupoT = P00W13_A643GrupoT[0] ;
	      A42CveFteM = P00W13_A42CveFteM[0] ;
	      A1205Solic = P00W13_A1205Solic[0] ;
	      AV15Solici = A1251Solic ;
	      pr_default.readNext(1);
	    }
	    pr_default.close(1);
	    // Skipped if a query throws.
	    cleanup();
	  }

	  protected void cleanup( )
	  {
	     this.AV15Solici = AV15Solici;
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

	  /// <summary>
	  /// Must run before executePrivate, which relies on pr_default and these buffers.
	  /// </summary>
	  public override void initialize( )
	  {
	    AV10Ejerci = 0 ;
	    scmdbuf = "" ;
	    P00W12_A947FteIng = new string[] {""} ;
	    P00W12_A1705FteIn = new string[] {""} ;
	    P00W12_A43CveEjeM = new short[1] ;
	    P00W12_A42CveFteM = new string[] {""} ;
	    P00W12_A1628FteIn = new long[1] ;
	    P00W12_A113Estado = new int[1] ;
	    A947FteIng = "" ;
	    A1705FteIn = "" ;
	    A43CveEjeM = 0 ;
	    A42CveFteM = "" ;
	    A1628FteIn = 0 ;
	    A113Estado = 0 ;
	    AV12FteIng = 0 ;
	    P00W13_A1251Solic = new decimal[1] ;
	    P00W13_A1193Solic = new long[1] ;
	    P00W13_A656Solici = new long[1] ;
	    P00W13_A655Tramit = new int[1] ;
	    P00W13_A643GrupoT = new int[1] ;
	    P00W13_A42CveFteM = new string[] {""} ;
	    P00W13_A1205Solic = new int[1] ;
	    A1251Solic = 0 ;
	    A1193Solic = 0 ;
	    A656Solici = 0 ;
	    A655Tramit = 0 ;
	    A643GrupoT = 0 ;
	    A1205Solic = 0 ;
	    // The inner array order must match the buf indexes of the helper's getResults.
	    pr_default = new DataStoreProvider(context, new pobtieneimpuestopaseisabi__default(),
	       new Object[][] {
	           new Object[] {
	          P00W12_A947FteIng, P00W12_A1705FteIn, P00W12_A43CveEjeM, P00W12_A42CveFteM, P00W12_A1628FteIn, P00W12_A113Estado
	          }
	          , new Object[] {
	          P00W13_A1251Solic, P00W13_A1193Solic, P00W13_A656Solici, P00W13_A655Tramit, P00W13_A643GrupoT, P00W13_A42CveFteM, P00W13_A1205Solic
	          }
	       }
	    );
	    context.Gx_err = 0;
	  }

	  private short AV10Ejerci ;
	  private short A43CveEjeM ;
	  private int AV14GrupoT ;
	  private int AV13Tramit ;
	  private int A113Estado ;
	  private int A655Tramit ;
	  private int A643GrupoT ;
	  private int A1205Solic ;
	  private long AV9STrasla ;
	  private long A1628FteIn ;
	  /// <summary>
	  /// Carries the id from cursor 0 into cursor 1.
	  /// </summary>
	  private long AV12FteIng ;
	  private long A1193Solic ;
	  private long A656Solici ;
	  /// <summary>
	  /// Result handed back through the out parameter.
	  /// </summary>
	  private decimal AV15Solici ;
	  private decimal A1251Solic ;
	  private string AV8CveFteM ;
	  private string AV11Predio ;
	  private string scmdbuf ;
	  private string A947FteIng ;
	  private string A1705FteIn ;
	  private string A42CveFteM ;
	  private DateTime AV16STrasl ;
	  private IGxDataStore dsDefault ;
	  private IDataReader P00W12 ;
	  private string[] P00W12_A947FteIng ;
	  private string[] P00W12_A1705FteIn ;
	  private short[] P00W12_A43CveEjeM ;
	  private string[] P00W12_A42CveFteM ;
	  private long[] P00W12_A1628FteIn ;
	  private int[] P00W12_A113Estado ;
	  private IDataReader P00W13 ;
	  private decimal[] P00W13_A1251Solic ;
	  private long[] P00W13_A1193Solic ;
	  private long[] P00W13_A656Solici ;
	  private int[] P00W13_A655Tramit ;
	  private int[] P00W13_A643GrupoT ;
	  private string[] P00W13_A42CveFteM ;
	  private int[] P00W13_A1205Solic ;
	  private decimal aP6_SolicitudDetalleImporteFijo ;
	  private IDataStoreProvider pr_default ;
	}

}
