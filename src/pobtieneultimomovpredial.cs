using System;
using System.Threading;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.Db;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encrypt;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.XML;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using System.Data;
using System.Data.Common;
using System.Drawing.Imaging;
using GeneXus.Programs;
namespace GeneXus.Programs
{
	public class pobtieneultimomovpredial : GXProcedure
	{
		public pobtieneultimomovpredial( )
		{
			context = new GxContext( );
			#if !NETCORE
			DataStoreUtil.LoadDataStores( context);
			#endif
			IsMain = true;
			dsDefault = context.GetDataStore("Default");
		}

		public pobtieneultimomovpredial( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
						  short aP1_CveEjeMT ,
						  string aP2_CveTpoEvento ,
						  string aP3_CveRefEvento ,
						  out long aP4_CveEventoId )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A43CveEjeM = aP1_CveEjeMT;
			this.A3883CveTp = aP2_CveTpoEvento;
			this.A3884CveRe = aP3_CveRefEvento;
			this.AV8CveEven = 0 ;
			initialize();
			executePrivate();
			aP4_CveEventoId=this.AV8CveEven;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_CveEjeMT ,
								   string aP2_CveTpoEvento ,
								   string aP3_CveRefEvento ,
								   out long aP4_CveEventoId )
		{
			pobtieneultimomovpredial objpobtieneultimomovpredial;
			objpobtieneultimomovpredial = new pobtieneultimomovpredial();
			objpobtieneultimomovpredial.A42CveFteM = aP0_CveFteMT;
			objpobtieneultimomovpredial.A43CveEjeM = aP1_CveEjeMT;
			objpobtieneultimomovpredial.A3883CveTp = aP2_CveTpoEvento;
			objpobtieneultimomovpredial.A3884CveRe = aP3_CveRefEvento;
			objpobtieneultimomovpredial.AV8CveEven = 0 ;
			objpobtieneultimomovpredial.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objpobtieneultimomovpredial.executePrivateCatch));
			aP4_CveEventoId=this.AV8CveEven;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			/* Using cursor P00YK2 */
			pr_default.execute(0, new Object[] {A42CveFteM, A43CveEjeM, A3883CveTp, A3884CveRe});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A3885CveEv = P00YK2_A3885CveEv[0];
				AV8CveEven = A3885CveEv;
				break;
			}
			pr_default.close(0);
			cleanup();
		}

		protected void cleanup( )
		{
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
			scmdbuf = "";
			P00YK2_A42CveFteM = new string[] {""} ;
			P00YK2_A43CveEjeM = new short[1] ;
			P00YK2_A3883CveTp = new string[] {""} ;
			P00YK2_A3884CveRe = new string[] {""} ;
			P00YK2_A3885CveEv = new long[1] ;
			A3885CveEv = 0;
			pr_default = new DataStoreProvider(context, new pobtieneultimomovpredial__default(),
				new Object[][] {
					new Object[] {
					P00YK2_A42CveFteM, P00YK2_A43CveEjeM, P00YK2_A3883CveTp, P00YK2_A3884CveRe, P00YK2_A3885CveEv
					}
				}
			);
			context.Gx_err = 0;
		}

		private short A43CveEjeM ;
		private long A3885CveEv ;
		private long AV8CveEven ;
		private String A42CveFteM ;
		private String A3883CveTp ;
		private String A3884CveRe ;
		private String scmdbuf ;
		private IGxDataStore dsDefault ;
		private IDataReader P00YK2 ;
		private IDataStoreProvider pr_default ;
		private string[] P00YK2_A42CveFteM ;
		private short[] P00YK2_A43CveEjeM ;
		private string[] P00YK2_A3883CveTp ;
		private string[] P00YK2_A3884CveRe ;
		private long[] P00YK2_A3885CveEv ;
		private long aP4_CveEventoId ;
	}

	public class pobtieneultimomovpredial__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00YK2 ;
				prmP00YK2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveEjeMT",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@CveTpoEvento",SqlDbType.Char,2,0} ,
				new Object[] {"@CveRefEvento",SqlDbType.Char,2,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00YK2", "SELECT TOP 1 [CveFteMT], [CveEjeMT], [CveTpoEvento], [CveRefEvento], [CveEventoId] FROM [ALHISTEVENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEjeMT] = @CveEjeMT and [CveTpoEvento] = @CveTpoEvento and [CveRefEvento] = @CveRefEvento ORDER BY [CveFteMT], [CveEjeMT], [CveTpoEvento], [CveRefEvento], [CveEventoId] DESC ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00YK2,100, 0 ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((String[]) buf[2])[0] = rslt.getString(3, 2);
					((String[]) buf[3])[0] = rslt.getString(4, 2);
					((long[]) buf[4])[0] = rslt.getLong(5);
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
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (String)parms[2]);
					stmt.SetParameter(4, (String)parms[3]);
					return;
			}
		}

	}

	public class rtarifarecargos : GXProcedure
	{
		public rtarifarecargos( )
		{
			context = new GxContext( );
			#if !NETCORE
			DataStoreUtil.LoadDataStores( context);
			#endif
			IsMain = true;
			dsDefault = context.GetDataStore("Default");
		}

		public rtarifarecargos( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
						  short aP1_Ejercicio1 ,
						  short aP2_Ejercicio2 ,
						  short aP3_Mes1 ,
						  short aP4_Mes2 ,
						  out decimal aP5_TasaRecMes )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV9Ejercic = aP1_Ejercicio1;
			this.AV10Ejerci = aP2_Ejercicio2;
			this.AV11Mes1 = aP3_Mes1;
			this.AV12Mes2 = aP4_Mes2;
			this.AV8TasaRec = 0 ;
			initialize();
			executePrivate();
			aP5_TasaRecMes=this.AV8TasaRec;
		}

		public void executeSubmit( string aP0_CveFteMT ,
								   short aP1_Ejercicio1 ,
								   short aP2_Ejercicio2 ,
								   short aP3_Mes1 ,
								   short aP4_Mes2 ,
								   out decimal aP5_TasaRecMes )
		{
			rtarifarecargos objrtarifarecargos;
			objrtarifarecargos = new rtarifarecargos();
			objrtarifarecargos.A42CveFteM = aP0_CveFteMT;
			objrtarifarecargos.AV9Ejercic = aP1_Ejercicio1;
			objrtarifarecargos.AV10Ejerci = aP2_Ejercicio2;
			objrtarifarecargos.AV11Mes1 = aP3_Mes1;
			objrtarifarecargos.AV12Mes2 = aP4_Mes2;
			objrtarifarecargos.AV8TasaRec = 0 ;
			objrtarifarecargos.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(new WaitCallback(objrtarifarecargos.executePrivateCatch));
			aP5_TasaRecMes=this.AV8TasaRec;
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch (Exception e)
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		void executePrivate( )
		{
			AV8TasaRec = 0 ;
			if ( AV11Mes1 == 13 )
			{
				AV15Inicia = (short)(AV9Ejercic+1);
				AV16Inicia = 1;
			}
			else
			{
				AV15Inicia = (short)AV9Ejercic;
				AV16Inicia = (short)AV11Mes1;
			}
			AV13Period = StringUtil.Str( (decimal)(AV15Inicia), 4, 0) + StringUtil.Str( (decimal)(AV16Inicia), 2, 0);
			AV14Period = StringUtil.Str( (decimal)(AV10Ejerci), 4, 0) + StringUtil.Str( (decimal)(AV12Mes2), 2, 0);
			/* Using cursor R001M2 */
			pr_default.execute(0, new Object[] {A42CveFteM});
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1016CveMe = R001M2_A1016CveMe[0];
				A1015CveEj = R001M2_A1015CveEj[0];
				A1011TasaR = R001M2_A1011TasaR[0];
				A1808Tasas = StringUtil.Str( (decimal)(A1015CveEj), 4, 0) + StringUtil.Str( (decimal)(A1016CveMe), 2, 0);
				if ( ( String.CompareOrdinal(A1808Tasas.TrimEnd(' '), AV13Period.TrimEnd(' ')) >= 0 ) && ( String.CompareOrdinal(A1808Tasas.TrimEnd(' '), AV14Period.TrimEnd(' ')) <= 0 ) )
				{
					AV8TasaRec = (decimal)(AV8TasaRec+A1011TasaR);
				}
				pr_default.readNext(0);
			}
			pr_default.close(0);
			AV8TasaRec = (decimal)(AV8TasaRec/ (decimal)(100));
			cleanup();
		}

		protected void cleanup( )
		{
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
			AV15Inicia = 0;
			AV16Inicia = 0;
			AV13Period = "";
			AV14Period = "";
			scmdbuf = "";
			R001M2_A42CveFteM = new string[] {""} ;
			R001M2_A1016CveMe = new short[1] ;
			R001M2_A1015CveEj = new short[1] ;
			R001M2_A1011TasaR = new decimal[1] ;
			A1016CveMe = 0;
			A1015CveEj = 0;
			A1011TasaR = 0;
			A1808Tasas = "";
			pr_default = new DataStoreProvider(context, new rtarifarecargos__default(),
				new Object[][] {
					new Object[] {
					R001M2_A42CveFteM, R001M2_A1016CveMe, R001M2_A1015CveEj, R001M2_A1011TasaR
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV9Ejercic ;
		private short AV10Ejerci ;
		private short AV11Mes1 ;
		private short AV12Mes2 ;
		private short AV15Inicia ;
		private short AV16Inicia ;
		private short A1016CveMe ;
		private short A1015CveEj ;
		private decimal AV8TasaRec ;
		private decimal A1011TasaR ;
		private String A42CveFteM ;
		private String AV13Period ;
		private String AV14Period ;
		private String scmdbuf ;
		private String A1808Tasas ;
		private IGxDataStore dsDefault ;
		private IDataReader R001M2 ;
		private IDataStoreProvider pr_default ;
		private string[] R001M2_A42CveFteM ;
		private short[] R001M2_A1016CveMe ;
		private short[] R001M2_A1015CveEj ;
		private decimal[] R001M2_A1011TasaR ;
		private decimal aP5_TasaRecMes ;
	}

	public class rtarifarecargos__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmR001M2 ;
				prmR001M2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("R001M2", "SELECT [CveFteMT], [CveMesTasa], [CveEjeTasa], [TasaRecMes] FROM [COQTASAS1] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ORDER BY [CveFteMT] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR001M2,100, 0 ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((String[]) buf[0])[0] = rslt.getString(1, 10);
					((short[]) buf[1])[0] = rslt.getShort(2);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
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
					return;
			}
		}

	}

}
