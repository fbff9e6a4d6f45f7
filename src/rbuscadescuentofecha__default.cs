/*
 * Supplies the one query of rbuscadescuentofecha: every discount row of a source and discount
 * type, ordered by discount id, bound by setParameters and read by getResults.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written from rbuscadescuentofecha: cursor 0 reads the discount rows of a source and discount
	/// type in ALPREDIALDESCUENTOS, with their dates and rate.
	/// </summary>
	public class rbuscadescuentofecha__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so the definition is built on the first getCursors call and reused by every
		/// instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmR00232;
				// Bound in this order by setParameters: the source as Char(10), then the discount
				// type as Char(3).
				prmR00232 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@PredialDescuentoTipoId",SqlDbType.Char,3,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("R00232", "SELECT [PredialDescuentoId], [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoFinalFecha], [PredialDescuentoInicialFecha], [PredialDescuentoTasa] FROM [ALPREDIALDESCUENTOS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredialDescuentoTipoId] = @PredialDescuentoTipoId ORDER BY [CveFteMT], [PredialDescuentoTipoId], [PredialDescuentoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00232, 100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Columns are read in SELECT order: id as int, source, type, end date, start
					// date, then the rate as decimal. The end date lands in buf[3], ahead of the
					// start date in buf[4].
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((String[]) buf[1])[0] = rslt.getString(2, 10);
						((String[]) buf[2])[0] = rslt.getString(3, 3);
						((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
						((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
						((decimal[]) buf[5])[0] = rslt.getDecimal(6);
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
						return;
			}
		}
	}
}
