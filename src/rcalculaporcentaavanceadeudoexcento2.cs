/*
 * Counts the selected, active properties of one CveFteMT whose last paid exercise is within a
 * limit and whose PredioExcento column is 0. It returns that count divided by a total supplied by
 * the caller. The flow matches the non-exempt variant: the filter values go to dynParam, the
 * helper class builds the SQL with those values inlined, the loop counts the rows, and the count
 * is divided by aP3_Predio. This query adds the PredioExcento = 0 condition and reads that column.
 * For example, 4 rows against a total of 10 give 0.4.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Reorg;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus;
using GeneXus.Procedure;
using System.Threading;

namespace GeneXus.Programs {
	public class rcalculaporcentaavanceadeudoexcento2 : GXProcedure
	{
		/// <summary>
		/// A standalone instance owns its context and data stores, so cleanup closes the
		/// connections.
		/// </summary>
		public rcalculaporcentaavanceadeudoexcento2( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Uses the caller's context and leaves its connections open.
		/// </summary>
		public rcalculaporcentaavanceadeudoexcento2( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// The inputs are stored first. initialize then builds the provider and zeroes the counter,
		/// and executePrivate performs the count.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
                             short aP1_FinalEjercicio ,
                             string aP2_CalificativoPropietarioId ,
                             long aP3_Predio ,
                             out decimal aP4_Porcentaje )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.AV11FinalE = aP1_FinalEjercicio;
			this.AV12Califi = aP2_CalificativoPropietarioId;
			this.AV9Predio = aP3_Predio;
			this.AV8Porcent = 0 ;
			initialize();
			executePrivate();
			aP4_Porcentaje=this.AV8Porcent;
		}

		/// <summary>
		/// Runs on a pool thread with a new instance and context, and returns before the count
		/// finishes.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                   short aP1_FinalEjercicio ,
                                   string aP2_CalificativoPropietarioId ,
                                   long aP3_Predio ,
                                   out decimal aP4_Porcentaje )
		{
			rcalculaporcentaavanceadeudoexcento2 objrcalculaporcentaavanceadeudoexcento2;
			objrcalculaporcentaavanceadeudoexcento2 = new rcalculaporcentaavanceadeudoexcento2();
			objrcalculaporcentaavanceadeudoexcento2.A42CveFteM = aP0_CveFteMT;
			objrcalculaporcentaavanceadeudoexcento2.AV11FinalE = aP1_FinalEjercicio;
			objrcalculaporcentaavanceadeudoexcento2.AV12Califi = aP2_CalificativoPropietarioId;
			objrcalculaporcentaavanceadeudoexcento2.AV9Predio = aP3_Predio;
			objrcalculaporcentaavanceadeudoexcento2.AV8Porcent = 0 ;
			objrcalculaporcentaavanceadeudoexcento2.initialize();
			ThreadPool.QueueUserWorkItem(new WaitCallback( objrcalculaporcentaavanceadeudoexcento2.executePrivateCatch ));
			aP4_Porcentaje=this.AV8Porcent;
		}

		/// <summary>
		/// Any failure is written to the event log under "Catastro" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				this.executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro",e);
				throw e;
			}
		}

		/// <summary>
		/// Starts at 0 so that the result stays 0 if the division branch is not reached.
		/// </summary>
		private void executePrivate( )
		{
			AV8Porcent = 0 ;
			// This list has eight values in the order conditional_R00TN2 expects. A142Predio is
			// the extra entry compared with the non-exempt variant.
			pr_default.dynParam(0, new Object[]{ new Object[]{
			                                     AV12Califi ,
			                                     A1696Calif ,
			                                     A949Predio ,
			                                     AV11FinalE ,
			                                     A805Predio ,
			                                     A1920Predi ,
			                                     A142Predio ,
			                                     A42CveFteM } ,
			                                     new int[] {
			                                     7, 7, 10, 2, 10, 2, 7, 7, 10, 2, 7
			                                     }
			});
			/* Using cursor R00TN2 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV11FinalE});
			// getResults fills the R00TN2_* arrays on each readNext. The loop ends when the status
			// equals 101.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1696Calif = R00TN2_A1696Calif[0] ;
				n1696Calif = R00TN2_n1696Calif[0] ;
				A949Predio = R00TN2_A949Predio[0] ;
				n949Predio = R00TN2_n949Predio[0] ;
				A142Predio = R00TN2_A142Predio[0] ;
				A1920Predi = R00TN2_A1920Predi[0] ;
				n1920Predi = R00TN2_n1920Predi[0] ;
				A805Predio = R00TN2_A805Predio[0] ;
				// Only this row count is used. The fields copied above do not affect the ratio.
				AV10Avance = (long)(AV10Avance+1);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Only an exact zero skips the division. A negative total is divided, which gives a
			// negative or zero ratio.
			if ( AV9Predio == 0 )
			{
				AV8Porcent = 0 ;
			}
			else
			{
				// Decimal division of count by total; for example, 7 / 28 gives 0.25.
				AV8Porcent = (decimal)(AV10Avance/ (decimal)(AV9Predio));
			}
			cleanup();
		}

		/// <summary>
		/// Closes connections only for an instance that owns its context, then calls
		/// exitApplication.
		/// </summary>
		protected void cleanup( )
		{
			this.AV8Porcent = AV8Porcent;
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
		/// Creates the row buffers and the provider. Both are needed before executePrivate opens
		/// cursor 0.
		/// </summary>
		public override void initialize( )
		{
			scmdbuf = "";
			A1696Calif = "";
			A949Predio = 0;
			A805Predio = "";
			A1920Predi = "";
			// Holds the PredioExcento value read for each row. The query allows only 0 here.
			A142Predio = 0;
			R00TN2_A3PredioId = new long[1] ;
			R00TN2_A42CveFteM = new string[] {""} ;
			R00TN2_A1696Calif = new string[] {""} ;
			R00TN2_n1696Calif = new bool[] {false} ;
			R00TN2_A949Predio = new short[1] ;
			R00TN2_n949Predio = new bool[] {false} ;
			R00TN2_A142Predio = new short[1] ;
			R00TN2_A1920Predi = new string[] {""} ;
			R00TN2_n1920Predi = new bool[] {false} ;
			R00TN2_A805Predio = new string[] {""} ;
			n1696Calif = false ;
			n949Predio = false ;
			n1920Predi = false ;
			AV10Avance = 0 ;
			// The array order must match getResults: PredioExcento sits at index 6, between the
			// nullable exercise and PredioSeleccionado.
			pr_default = new DataStoreProvider(context, new rcalculaporcentaavanceadeudoexcento2__default(),
				new Object[][]
				{
					new Object[] {
					R00TN2_A3PredioId, R00TN2_A42CveFteM, R00TN2_A1696Calif, R00TN2_n1696Calif, R00TN2_A949Predio, R00TN2_n949Predio, R00TN2_A142Predio, R00TN2_A1920Predi, R00TN2_n1920Predi, R00TN2_A805Predio
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV11FinalE ;
		private short A949Predio ;
		private short A142Predio ;
		/// <summary>
		/// The caller's total, used only as the divisor.
		/// </summary>
		private long AV9Predio ;
		/// <summary>
		/// The number of rows read. It is reset in initialize, so each execute counts from 0.
		/// </summary>
		private long AV10Avance ;
		private decimal AV8Porcent ;
		private string A42CveFteM ;
		private string AV12Califi ;
		private string scmdbuf ;
		private string A1696Calif ;
		private string A805Predio ;
		private string A1920Predi ;
		private bool n1696Calif ;
		private bool n949Predio ;
		private bool n1920Predi ;
		private IGxDataStore dsDefault ;
		private IDataReader R00TN2 ;
		private IDataStoreProvider pr_default ;
		private long[] R00TN2_A3PredioId ;
		private string[] R00TN2_A42CveFteM ;
		private string[] R00TN2_A1696Calif ;
		private bool[] R00TN2_n1696Calif ;
		private short[] R00TN2_A949Predio ;
		private bool[] R00TN2_n949Predio ;
		private short[] R00TN2_A142Predio ;
		private string[] R00TN2_A1920Predi ;
		private bool[] R00TN2_n1920Predi ;
		private string[] R00TN2_A805Predio ;
		private decimal aP4_Porcentaje ;
	}

	/// <summary>
	/// Defines the forward-only counting cursor for the exempt-excluding query. The SQL is built
	/// per call, and the filter values are embedded as literals instead of being bound.
	/// </summary>
	public class rcalculaporcentaavanceadeudoexcento2__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def ;
		/// <summary>
		/// The parameters are matched by position to the objects passed to dynParam;
		/// getDynamicStatement casts each one by its index.
		/// </summary>
		protected string conditional_R00TN2( string AV12Califi ,
                                             string A1696Calif ,
                                             short A949Predio ,
                                             short AV11FinalE ,
                                             string A805Predio ,
                                             string A1920Predi ,
                                             short A142Predio ,
                                             string A42CveFteM )
		{
			string gxdynstrcond = "SELECT [PredioId], [CveFteMT], [CalificativoPropietarioId], [PredioUltimoEjericicioPagado], [PredioExcento], [PredioSeleccionado], [PredioStatus] FROM [ALPREDIO] WITH (NOLOCK)";
			// Embedded quotes are doubled and trailing blanks removed, so X'Y is written as
			// 'X''Y'.
			gxdynstrcond = gxdynstrcond + " WHERE ([CveFteMT] = '" + StringUtil.RTrim(StringUtil.StringReplace( A42CveFteM, "'", "''"))+"')";
			// The exercise is formatted to width 4 with no decimals, so 15 becomes "  15". Only
			// rows paid up to that exercise are counted.
			gxdynstrcond = gxdynstrcond + " and ([PredioUltimoEjericicioPagado] <= " + StringUtil.Str( (decimal)(AV11FinalE), 4, 0)+")";
			gxdynstrcond = gxdynstrcond + (" and ([PredioStatus] = 'A')");
			gxdynstrcond = gxdynstrcond + (" and ([PredioSeleccionado] = 'S')");
			// This condition is what separates this count from the non-exempt variant: rows with
			// any nonzero PredioExcento are not counted.
			gxdynstrcond = gxdynstrcond + (" and ([PredioExcento] = 0)");
			string dynstr_Califi = "";
			// The exclusion applies only when AV12Califi has non-blank text. An empty or all-blank
			// value counts every CalificativoPropietarioId.
			if ( StringUtil.StrCmp("", StringUtil.RTrim( AV12Califi)) != 0 )
			{
				dynstr_Califi = dynstr_Califi + " and ([CalificativoPropietarioId] <> '" + StringUtil.RTrim(StringUtil.StringReplace( AV12Califi, "'", "''"))+"')";
			}
			gxdynstrcond = gxdynstrcond + dynstr_Califi;
			gxdynstrcond = gxdynstrcond + " ORDER BY [CveFteMT]";
			return gxdynstrcond ;
		}

		/// <summary>
		/// Only cursor 0 is built here. Other indexes go to the base implementation.
		/// </summary>
		public override string getDynamicStatement( int cursor ,
                                                    Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						return conditional_R00TN2((string)dynConstraints[0] , (string)dynConstraints[1] , (short)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// One ForEachCursor, which executePrivate reads forward until the end of the rows.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			Cursor[]	cmd = new Cursor[1];
			cmd[0] = new ForEachCursor(def[0]);
			return cmd ;
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmR00TN2;
				prmR00TN2 = new Object[] {
				} ;
				// The statement text comes from getDynamicStatement, not from the "scmdbuf"
				// literal. The empty parameter array matches the empty setParameters.
				def= new CursorDef[] {
				new CursorDef("R00TN2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00TN2,100,0,false,false )
				};
			}
		}
		/// <summary>
		/// Seven columns are read in SELECT order. The wasNull flags come right after the nullable
		/// columns 3, 4 and 6, and column 5 is read as a short with no null flag.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((string[]) buf[2])[0] = rslt.getString(3, 10);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((bool[]) buf[5])[0] = rslt.wasNull(4);
					((short[]) buf[6])[0] = rslt.getShort(5);
					((string[]) buf[7])[0] = rslt.getString(6, 1);
					((bool[]) buf[8])[0] = rslt.wasNull(6);
					((string[]) buf[9])[0] = rslt.getString(7, 1);
					return;
			}
		}

		/// <summary>
		/// This has no body, because the SQL text already contains every value.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
		}

	}

}
