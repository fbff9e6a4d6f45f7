/*
 * Supplies the single cursor R00392 used by robtienetasapredial. It defines the cursor's SQL once
 * in a static array and binds four parameters by position. It also copies each fetched row's six
 * columns into the caller's buffers by index, so the caller's parameter and buffer order must
 * follow the order used here.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
	/// <summary>
	/// The cursor of robtienetasapredial, which no part holds, written from the procedure: R00392
	/// reads ALTASAIMPUESTOPREDIAL by physical state, population, exercise and property type, in the
	/// order the procedure hands its values, into the six buffers it names.
	/// </summary>
	public class robtienetasapredial__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is created on first use and shared by every instance.
		/// </summary>
		private static CursorDef[] def;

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
				Object[] prmR00392;
				prmR00392 = new Object[] {
				new Object[] {"@AV9EstadoF",SqlDbType.Int,6,0} ,
				new Object[] {"@AV10Catast",SqlDbType.Int,6,0} ,
				new Object[] {"@AV11TasaIm",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@AV12TasaIm",SqlDbType.Char,10,0}
				} ;
				// The filter does not restrict CveFteMT and has no TOP. Rows of several sources
				// can therefore match, and they arrive sorted by CveFteMT first.
				def= new CursorDef[] {
					new CursorDef("R00392", "SELECT [CveFteMT], [TasaImpuestoPredialTipoPredio], [TasaImpuestoPredialEjericicio], [CatastroPoblacionId], [EstadoFisicoId], [TasaImpuestoPredialTasa] FROM [ALTASAIMPUESTOPREDIAL] WITH (NOLOCK) WHERE ([EstadoFisicoId] = @AV9EstadoF) AND ([CatastroPoblacionId] = @AV10Catast) AND ([TasaImpuestoPredialEjericicio] = @AV11TasaIm) AND ([TasaImpuestoPredialTipoPredio] = @AV12TasaIm) ORDER BY [CveFteMT], [TasaImpuestoPredialEjericicio], [TasaImpuestoPredialTipoPredio], [CatastroPoblacionId], [EstadoFisicoId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00392,100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Buffers 0 to 5 receive source key, property type, exercise, population id,
				// physical state id and rate, in that order.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((short[]) buf[2])[0] = rslt.getShort(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((int[]) buf[4])[0] = rslt.getInt(5);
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
					// The parameters run physical state, population, exercise (smallint) and
					// property type (char 10), matching the placeholders in the WHERE clause.
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (short)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					return;
			}
		}
	}
}
