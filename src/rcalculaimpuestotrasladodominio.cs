/*
 * Calculates the transfer tax for an operation amount and year. A base tax is the amount times the
 * rate from rtasaejericiciotrasladodominio, rounded to whole units. When the plocprefcoatl
 * preference has option T, a range table is searched for the amount, and the tax is rebuilt from
 * the matching row's importe plus the excess over the range start, scaled by either the
 * CifraMillar or the Porcentaje column. A positive operation type then halves the tax. The
 * __default class defines the single SQL cursor, binds its two parameters and copies each row into
 * the one-element arrays that executePrivate reads.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System;
using System.Data;
using System.Runtime.CompilerServices;

namespace GeneXus.Programs
{
	public class rcalculaimpuestotrasladodominio : GXProcedure
	{
		private short AV10STrasl;
		private short A3875Tabla;
		private decimal AV8STrasla;
		private decimal AV17TipoOp;
		private decimal AV12Impues;
		private decimal GXt_decimal1;
		private decimal AV11Impues;
		private decimal AV15ValNum;
		private decimal A3878Tabla;
		private decimal A3877Tabla;
		private decimal A3879Tabla;
		private decimal A3983Tabla;
		private decimal A3880Tabla;
		private string AV9CveFteM;
		private string GXt_char2;
		private string GXt_char3;
		private string AV16ValTex;
		private string AV13ValOpc;
		private string AV14Ext;
		private string scmdbuf;
		private string A3982Tabla;
		private bool n3983Tabla;
		private IGxDataStore dsDefault;
		private IDataReader R006J2;
		private IDataStoreProvider pr_default;
		private string[] R006J2_A42CveFteM;
		private int[] R006J2_A3876Tabla;
		private string[] R006J2_A3982Tabla;
		private decimal[] R006J2_A3878Tabla;
		private decimal[] R006J2_A3877Tabla;
		private short[] R006J2_A3875Tabla;
		private decimal[] R006J2_A3879Tabla;
		private decimal[] R006J2_A3983Tabla;
		private bool[] R006J2_n3983Tabla;
		private decimal[] R006J2_A3880Tabla;
		private decimal aP4_ImpuestoImporte;

		public rcalculaimpuestotrasladodominio()
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			// Takes the Default data store, which the cursor provider created in initialize runs
			// against.
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		public rcalculaimpuestotrasladodominio(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release()
		{
		}

		/// <summary>
		/// The inputs are amount, source key, operation year and operation type. The tax starts at
		/// 0 and is returned through aP4.
		/// </summary>
		public void execute(decimal aP0_STrasladoDominioOperacionImporte, string aP1_CveFteMT, short aP2_STrasladoDominioOperacionAno, decimal aP3_TipoOperacionTrasDomSubDivPred, out decimal aP4_ImpuestoImporte)
		{
			this.AV8STrasla = aP0_STrasladoDominioOperacionImporte;
			this.AV9CveFteM = aP1_CveFteMT;
			this.AV10STrasl = aP2_STrasladoDominioOperacionAno;
			this.AV17TipoOp = aP3_TipoOperacionTrasDomSubDivPred;
			this.AV11Impues = 0;
			initialize();
			executePrivate();
			aP4_ImpuestoImporte = this.AV11Impues;
		}

		public void executeSubmit(decimal aP0_STrasladoDominioOperacionImporte, string aP1_CveFteMT, short aP2_STrasladoDominioOperacionAno, decimal aP3_TipoOperacionTrasDomSubDivPred, out decimal aP4_ImpuestoImporte)
		{
			rcalculaimpuestotrasladodominio objrcalculaimpuestotrasladodominio;
			objrcalculaimpuestotrasladodominio = new rcalculaimpuestotrasladodominio();
			objrcalculaimpuestotrasladodominio.AV8STrasla = aP0_STrasladoDominioOperacionImporte;
			objrcalculaimpuestotrasladodominio.AV9CveFteM = aP1_CveFteMT;
			objrcalculaimpuestotrasladodominio.AV10STrasl = aP2_STrasladoDominioOperacionAno;
			objrcalculaimpuestotrasladodominio.AV17TipoOp = aP3_TipoOperacionTrasDomSubDivPred;
			objrcalculaimpuestotrasladodominio.AV11Impues = 0;
			objrcalculaimpuestotrasladodominio.initialize();
			// The queued instance runs on the thread pool. aP4 receives this instance's field, not
			// the background result.
			System.Threading.ThreadPool.QueueUserWorkItem( new System.Threading.WaitCallback(objrcalculaimpuestotrasladodominio.executePrivateCatch));
			aP4_ImpuestoImporte = this.AV11Impues;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void executePrivateCatch(object stateInfo)
		{
			try
			{
				this.executePrivate();
			}
			catch (Exception e)
			{
				// Background failures are logged under the Catastro source and then thrown again.
				GXUtil.SaveToEventLog("Catastro", e);
				throw e;
			}
		}

		void executePrivate()
		{
			// The rate call runs first, so a base tax exists even when the table path is skipped
			// or matches no row.
			GXt_decimal1 = AV12Impues;
			new rtasaejericiciotrasladodominio(context).execute(AV9CveFteM, AV10STrasl, out GXt_decimal1);
			AV12Impues = GXt_decimal1;
			// For example, an amount of 150000 at a rate of 0.02 gives 3000.
			AV11Impues = NumberUtil.Round(AV8STrasla * AV12Impues, 0);
			GXt_char2 = "COATL";
			GXt_char3 = "CALTRASDOM";
			// The preference is keyed by source key and operation year. AV13ValOpc selects the
			// table path and AV15ValNum selects the formula inside it. Because the keys are ref,
			// the year the lookup leaves in AV10STrasl is the one later bound to the cursor.
			new plocprefcoatl(context).execute(ref AV9CveFteM, ref AV10STrasl, ref GXt_char2, ref GXt_char3, ref AV16ValTex, ref AV15ValNum, ref AV13ValOpc, ref AV14Ext);
			if (StringUtil.StrCmp(StringUtil.RTrim(AV13ValOpc), StringUtil.RTrim("T")) == 0)
			{
				/* Using cursor R006J2 */
				pr_default.execute(0, new Object[] {AV8STrasla, AV10STrasl});
				// Status 101 marks the end of the rows. Each row overwrites AV11Impues, so with
				// several matches the last row read wins, and with none the rounded base tax is
				// kept.
				while ((pr_default.getStatus(0) != 101))
				{
					// Element 0 of each array holds the current row, which getResults wrote there.
					A3982Tabla = R006J2_A3982Tabla[0];
					A3878Tabla = R006J2_A3878Tabla[0];
					A3877Tabla = R006J2_A3877Tabla[0];
					A3875Tabla = R006J2_A3875Tabla[0];
					A3879Tabla = R006J2_A3879Tabla[0];
					A3983Tabla = R006J2_A3983Tabla[0];
					n3983Tabla = R006J2_n3983Tabla[0];
					A3880Tabla = R006J2_A3880Tabla[0];
					// ValNum 1 multiplies the excess by the CifraMillar column directly. For
					// example, amount 150000, start 100000, CifraMillar 0.002 and importe 1500
					// give 50000 × 0.002 + 1500 = 1600.
					if (AV15ValNum == Convert.ToDecimal(1))
					{
						AV11Impues = NumberUtil.Round((AV8STrasla - A3877Tabla) * A3983Tabla + A3879Tabla, 0);
					}
					else
					{
						// Any other ValNum uses the Porcentaje column divided by 100. With the
						// same row and Porcentaje 2 the result is 50000 × 0.02 + 1500 = 2500.
						AV11Impues = NumberUtil.Round((AV8STrasla - A3877Tabla) * A3880Tabla / (decimal)(100) + A3879Tabla, 0);
					}
					pr_default.readNext(0);
				}
				// Releases the cursor once the rows are exhausted, before the halving step.
				pr_default.close(0);
			}
			// Any positive operation type halves the whole-unit tax and rounds again, so 2500
			// becomes 1250. Zero or negative types leave it unchanged.
			if (AV17TipoOp > Convert.ToDecimal(0))
			{
				AV11Impues = NumberUtil.Round((decimal)(AV11Impues / (decimal)(2)), 0);
			}
			cleanup();
		}

		protected void cleanup()
		{
			this.AV11Impues = AV11Impues;
			CloseOpenCursors();
			if (IsMain)
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors()
		{
		}

		/// <summary>
		/// The arrays hold one element because the cursor hands over one row at a time. pr_default
		/// is built from them in the same order that getResults writes buf, so initialize must run
		/// before executePrivate opens the cursor.
		/// </summary>
		public override void initialize()
		{
			AV12Impues = 0;
			GXt_decimal1 = 0;
			GXt_char2 = "";
			GXt_char3 = "";
			AV16ValTex = "";
			AV15ValNum = 0;
			AV13ValOpc = "";
			AV14Ext = "";
			scmdbuf = "";
			R006J2_A42CveFteM = new string[] {""};
			R006J2_A3876Tabla = new int[1] ;
			R006J2_A3982Tabla = new string[] {""};
			R006J2_A3878Tabla = new decimal[1] ;
			R006J2_A3877Tabla = new decimal[1] ;
			R006J2_A3875Tabla = new short[1] ;
			R006J2_A3879Tabla = new decimal[1] ;
			R006J2_A3983Tabla = new decimal[1] ;
			R006J2_n3983Tabla = new bool[] {false} ;
			R006J2_A3880Tabla = new decimal[1] ;
			A3982Tabla = "";
			A3878Tabla = (decimal)(0);
			A3877Tabla = (decimal)(0);
			A3875Tabla = 0;
			A3879Tabla = (decimal)(0);
			A3983Tabla = (decimal)(0);
			n3983Tabla = false;
			A3880Tabla = (decimal)(0);
			pr_default = new DataStoreProvider(context, new rcalculaimpuestotrasladodominio__default(), new Object[][] {new Object[]{R006J2_A42CveFteM, R006J2_A3876Tabla, R006J2_A3982Tabla, R006J2_A3878Tabla, R006J2_A3877Tabla, R006J2_A3875Tabla, R006J2_A3879Tabla, R006J2_A3983Tabla, R006J2_n3983Tabla, R006J2_A3880Tabla}});
			context.Gx_err = 0;
		}
	}

	/// <summary>
	/// Describes cursor 0 for the data store provider: its SQL, its parameter types, and how each
	/// column and the null flag of CifraMillar reach the output arrays.
	/// </summary>
	public class rcalculaimpuestotrasladodominio__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors()
		{
			cursorDefinitions();
			return new Cursor[] {new ForEachCursor(def[0])};
		}

		private void cursorDefinitions()
		{
			// The definitions live in a static field and are built on the first getCursors call,
			// then shared by every instance.
			if (def == null)
			{
				Object[] prmR006J2;
				// The amount is typed as Decimal 18,2 and the year as SmallInt. The names match
				// the @ placeholders in the SQL.
				prmR006J2 = new Object[] {new Object[] {"@AV8STrasla",SqlDbType.Decimal,18,2} ,new Object[] {"@AV10STrasl",SqlDbType.SmallInt,4,0}};
				// NOLOCK makes SQL Server read the table without taking shared locks.
				def= new CursorDef[] {new CursorDef("R006J2", "SELECT [CveFteMT], [TablaValTrasladoDominioId], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioFinImporte], [TablaValTrasladoDominioIniImporte], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioImporte], [TablaValTrasladoDominioCifraMillar], [TablaValTrasladoDominioPorcentaje] FROM [TLTABLAVALTRASLADODOMINIOVALORES] WITH (NOLOCK) WHERE ([TablaValTrasladoDominioIniImporte] <= @AV8STrasla) AND ([TablaValTrasladoDominioFinImporte] >= @AV8STrasla) AND ([TablaValTrasladoDominioEjercicio] = @AV10STrasl) AND ([TablaValTrasladoDominioTipoCobro] = 'ISA') ORDER BY [CveFteMT], [TablaValTrasladoDominioEjercicio], [TablaValTrasladoDominioTipoCobro], [TablaValTrasladoDominioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR006J2,100,0,false,false)
				};
			}
		}

		public void getResults(int cursor, IFieldGetter rslt, Object[] buf)
		{
			switch ( cursor )
			{
					// Column positions are 1-based and follow the SELECT list. Column 8 is read
					// twice, once for its value and once for its null flag, which goes into
					// buf[8].
					case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((decimal[]) buf[3])[0] = rslt.getDecimal(4);
					((decimal[]) buf[4])[0] = rslt.getDecimal(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((decimal[]) buf[6])[0] = rslt.getDecimal(7);
					((decimal[]) buf[7])[0] = rslt.getDecimal(8);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((decimal[]) buf[9])[0] = rslt.getDecimal(9);
					return;
			}
		}

		public void setParameters(int cursor, IFieldSetter stmt, Object[] parms)
		{
			switch ( cursor )
			{
					case 0 :
					// The order must match the array passed to pr_default.execute: amount first,
					// then year.
					stmt.SetParameter(1, (decimal)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					return;
			}
		}
	}

}
