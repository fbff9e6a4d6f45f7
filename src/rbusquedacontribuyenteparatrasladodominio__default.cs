/*
 * Defines and binds two read-only queries. getCursors builds their definitions once and wraps each
 * in a forward-only cursor. setParameters then binds a source key and a cadastral key to the
 * chosen cursor, and getResults copies the current row into the caller's one-element typed arrays.
 * The cursor number passed to those two methods is the index in the array getCursors returns.
 */
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using System;
using System.Data;
namespace GeneXus.Programs
{
	/// <summary>
	/// Written from rbusquedacontribuyenteparatrasladodominio: cursor 0 reads the parcels of a
	/// source with a cadastral key (owner, value, both addresses, last paid year and period);
	/// cursor 1 the cadastral transactions of that key in COQTRACATASTRO.
	/// </summary>
	public class rbusquedacontribuyenteparatrasladodominio__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			// The definitions must exist before def[0] and def[1] are read below.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares it once the first getCursors call has filled it.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmR00DJ2;
				prmR00DJ2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV13CveCon",SqlDbType.VarChar,25,0}
				} ;
				Object[] prmR00DJ3;
				// The key is declared here as Char of length 15, which matches the 15-character
				// read of CveCatTra in getResults, while cursor 0 declares it as VarChar of length
				// 25.
				prmR00DJ3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@AV13CveCon",SqlDbType.Char,15,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("R00DJ2", "SELECT [CveFteMT], [PredioCveCatastral], [PredioContribuyenteNombre], [PredioCatastralImporte], [PredioCalle], [PredioContribuyenteCalle], [PredioContribuyenteNumExt], [PredioNumExt], [PredioLetra], [PredioContribuyenteNumInt], [PredioNumInt], [PredioEvtevelColoniaNombre], [PredioContribuyenteColoniaNombre], [PredioUltimoEjericicioPagado], [PredioUltimoPeriodoPagado], [PredioId] FROM [ALPREDIO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [PredioCveCatastral] = @AV13CveCon ORDER BY [CveFteMT], [PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00DJ2, 100,0,false,false )
					,new CursorDef("R00DJ3", "SELECT [CveFteMT], [CveCatTra], [CveTrans], [CveFolTra] FROM [COQTRACATASTRO] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT and [CveCatTra] = @AV13CveCon ORDER BY [CveFteMT], [CveFolTra], [CveTrans] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmR00DJ3, 100,0,false,false )
				};
			}
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
					// Each nullable column adds a bool slot right after its value, so the buffer
					// index runs ahead of the column number. Column 7 fills buf[6] and its null
					// flag buf[7]. Six flags plus sixteen columns use buf[0] to buf[21], with
					// PredioId last.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((String[]) buf[1])[0] = rslt.getVarchar(2);
						((String[]) buf[2])[0] = rslt.getString(3, 100);
						((decimal[]) buf[3])[0] = rslt.getDecimal(4);
						((String[]) buf[4])[0] = rslt.getVarchar(5);
						((String[]) buf[5])[0] = rslt.getString(6, 50);
						((String[]) buf[6])[0] = rslt.getVarchar(7);
						((bool[]) buf[7])[0] = rslt.wasNull(7);
						((String[]) buf[8])[0] = rslt.getVarchar(8);
						((String[]) buf[9])[0] = rslt.getString(9, 3);
						((String[]) buf[10])[0] = rslt.getString(10, 10);
						((bool[]) buf[11])[0] = rslt.wasNull(10);
						((String[]) buf[12])[0] = rslt.getVarchar(11);
						((String[]) buf[13])[0] = rslt.getVarchar(12);
						((bool[]) buf[14])[0] = rslt.wasNull(12);
						((String[]) buf[15])[0] = rslt.getString(13, 40);
						((bool[]) buf[16])[0] = rslt.wasNull(13);
						((short[]) buf[17])[0] = rslt.getShort(14);
						((bool[]) buf[18])[0] = rslt.wasNull(14);
						((short[]) buf[19])[0] = rslt.getShort(15);
						((bool[]) buf[20])[0] = rslt.wasNull(15);
						((long[]) buf[21])[0] = rslt.getLong(16);
						return;
					// No null flags here, so each of the four columns goes to the slot one below
					// its number. CveTrans and CveFolTra are read as int.
					case 1 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((String[]) buf[1])[0] = rslt.getString(2, 15);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						return;
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Both cursors take parms[0] as the source key and parms[1] as the cadastral key, in
			// the order of @CveFteMT and @AV13CveCon. A cursor number other than 0 or 1 binds
			// nothing, as in getResults.
			switch ( cursor )
			{
					case 0 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						return;
					case 1 :
						stmt.SetParameter(1, (String)parms[0]);
						stmt.SetParameter(2, (String)parms[1]);
						return;
			}
		}
	}
}
