/*
 * Supplies the SQL Server statements and parameter bindings for table COQINSTITUCIONESFINANCIERAS.
 * Its rows are keyed by CveFteMT (char 10) and CveInsFinanciera (smallint) and carry
 * DesInsFinanciera (char 40). getCursors builds the statement definitions once and wraps them in
 * cursors whose array position is the cursor number. setParameters then binds values for that
 * number in placeholder order, and getResults copies a fetched row into caller buffers. Cursors
 * 0–6 and 10 read, and cursors 7–9 insert, update and delete.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class tinstitucionesfinancieras__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Index order must match def and the case numbers in both switches. Selects become
		/// ForEachCursor and the insert, update and delete become UpdateCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions( );
			return new Cursor[] {
			 new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			,new ForEachCursor(def[2])
			,new ForEachCursor(def[3])
			,new ForEachCursor(def[4])
			,new ForEachCursor(def[5])
			,new ForEachCursor(def[6])
			,new UpdateCursor(def[7])
			,new UpdateCursor(def[8])
			,new UpdateCursor(def[9])
			,new ForEachCursor(def[10])
			};
		}

		/// <summary>
		/// Static, so every instance shares one set of definitions, built on the first getCursors
		/// call.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Each parameter entry holds a name, a SQL type, a length and a decimal count. A
		/// statement's list follows the order of its placeholders.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmT00772;
				 prmT00772 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveInsFinanciera",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmT00773;
				 prmT00773 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveInsFinanciera",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmT00774;
				 prmT00774 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				 Object[] prmT00775;
				 prmT00775 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveInsFinanciera",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmT00776;
				 prmT00776 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveInsFinanciera",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmT00777;
				 prmT00777 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveInsFinanciera",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmT00778;
				 prmT00778 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveInsFinanciera",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmT00779;
				 prmT00779 = new Object[] {
				new Object[] {"@CveInsFinanciera",SqlDbType.SmallInt,3,0} ,
				new Object[] {"@DesInsFinanciera",SqlDbType.Char,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0}
				};
				 Object[] prmT007710;
				 prmT007710 = new Object[] {
				new Object[] {"@DesInsFinanciera",SqlDbType.Char,40,0} ,
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveInsFinanciera",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmT007711;
				 prmT007711 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.Char,10,0} ,
				new Object[] {"@CveInsFinanciera",SqlDbType.SmallInt,3,0}
				};
				 Object[] prmT007712;
				 // The last cursor scans every row in key order, so it needs no parameters.
				 prmT007712 = new Object[] {
				};
				// T00772 reads one row with UPDLOCK so that it stays locked for a later update.
				// T00773 is the same read without locking. T00774 checks that CveFteMT exists in
				// XI000003. T00777 and T00778 find the next and previous keys in composite order.
				// For example, with keys (A,1), (A,2) and (B,1), starting from (A,2) the next key
				// is (B,1) and the previous key is (A,1).
				def= new CursorDef[] {
					new CursorDef("T00772", "SELECT [CveInsFinanciera], [DesInsFinanciera], [CveFteMT] FROM [COQINSTITUCIONESFINANCIERAS] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveInsFinanciera] = @CveInsFinanciera ",true, GxErrorMask.GX_NOMASK, false, this,prmT00772,1, 0,true,false )
					,new CursorDef("T00773", "SELECT [CveInsFinanciera], [DesInsFinanciera], [CveFteMT] FROM [COQINSTITUCIONESFINANCIERAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveInsFinanciera] = @CveInsFinanciera ",true, GxErrorMask.GX_NOMASK, false, this,prmT00773,1, 0,true,false )
					,new CursorDef("T00774", "SELECT [CveFteMT] FROM [XI000003] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT ",true, GxErrorMask.GX_NOMASK, false, this,prmT00774,1, 0,true,false )
					,new CursorDef("T00775", "SELECT TM1.[CveInsFinanciera], TM1.[DesInsFinanciera], TM1.[CveFteMT] FROM [COQINSTITUCIONESFINANCIERAS] TM1 WITH (NOLOCK) WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[CveInsFinanciera] = @CveInsFinanciera ORDER BY TM1.[CveFteMT], TM1.[CveInsFinanciera] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00775,100, 0,true,false )
					,new CursorDef("T00776", "SELECT [CveFteMT], [CveInsFinanciera] FROM [COQINSTITUCIONESFINANCIERAS] WITH (NOLOCK) WHERE [CveFteMT] = @CveFteMT AND [CveInsFinanciera] = @CveInsFinanciera ",true, GxErrorMask.GX_NOMASK, false, this,prmT00776,1, 0,true,false )
					,new CursorDef("T00777", "SELECT TOP 1 [CveFteMT], [CveInsFinanciera] FROM [COQINSTITUCIONESFINANCIERAS] WITH (NOLOCK) WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [CveInsFinanciera] > @CveInsFinanciera) ORDER BY [CveFteMT], [CveInsFinanciera] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00777,100, 0,true,true )
					,new CursorDef("T00778", "SELECT TOP 1 [CveFteMT], [CveInsFinanciera] FROM [COQINSTITUCIONESFINANCIERAS] WITH (NOLOCK) WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [CveInsFinanciera] < @CveInsFinanciera) ORDER BY [CveFteMT] DESC, [CveInsFinanciera] DESC ",true, GxErrorMask.GX_NOMASK, false, this,prmT00778,100, 0,true,true )
					,new CursorDef("T00779", "INSERT INTO [COQINSTITUCIONESFINANCIERAS] ([CveInsFinanciera], [DesInsFinanciera], [CveFteMT]) VALUES (@CveInsFinanciera, @DesInsFinanciera, @CveFteMT)", GxErrorMask.GX_NOMASK,prmT00779)
					,new CursorDef("T007710", "UPDATE [COQINSTITUCIONESFINANCIERAS] SET [DesInsFinanciera]=@DesInsFinanciera  WHERE [CveFteMT] = @CveFteMT AND [CveInsFinanciera] = @CveInsFinanciera", GxErrorMask.GX_NOMASK,prmT007710)
					,new CursorDef("T007711", "DELETE FROM [COQINSTITUCIONESFINANCIERAS]  WHERE [CveFteMT] = @CveFteMT AND [CveInsFinanciera] = @CveInsFinanciera", GxErrorMask.GX_NOMASK,prmT007711)
					,new CursorDef("T007712", "SELECT [CveFteMT], [CveInsFinanciera] FROM [COQINSTITUCIONESFINANCIERAS] WITH (NOLOCK) ORDER BY [CveFteMT], [CveInsFinanciera] ",true, GxErrorMask.GX_NOMASK, false, this,prmT007712,100, 0,true,false )
				};
			}
		}

		/// <summary>
		/// Each buf slot is a one-element typed array that the caller reads back. The description
		/// is read as a 40-character string and CveFteMT as a 10-character string. Cursors 7–9
		/// return no rows and have no case here.
		/// </summary>
		public void getResults( int cursor ,
                                              IFieldGetter rslt ,
                                              Object[] buf )
		{
			switch ( cursor )
			{
						case 0 :
							((short[]) buf[0])[0] = rslt.getShort(1) ;
							((String[]) buf[1])[0] = rslt.getString(2, 40) ;
							((String[]) buf[2])[0] = rslt.getString(3, 10) ;
							return;
						case 1 :
							((short[]) buf[0])[0] = rslt.getShort(1) ;
							((String[]) buf[1])[0] = rslt.getString(2, 40) ;
							((String[]) buf[2])[0] = rslt.getString(3, 10) ;
							return;
						// The existence check returns only the referenced CveFteMT.
						case 2 :
							((String[]) buf[0])[0] = rslt.getString(1, 10) ;
							return;
						case 3 :
							((short[]) buf[0])[0] = rslt.getShort(1) ;
							((String[]) buf[1])[0] = rslt.getString(2, 40) ;
							((String[]) buf[2])[0] = rslt.getString(3, 10) ;
							return;
						case 4 :
							((String[]) buf[0])[0] = rslt.getString(1, 10) ;
							((short[]) buf[1])[0] = rslt.getShort(2) ;
							return;
						case 5 :
							((String[]) buf[0])[0] = rslt.getString(1, 10) ;
							((short[]) buf[1])[0] = rslt.getShort(2) ;
							return;
						case 6 :
							((String[]) buf[0])[0] = rslt.getString(1, 10) ;
							((short[]) buf[1])[0] = rslt.getShort(2) ;
							return;
						case 10 :
							((String[]) buf[0])[0] = rslt.getString(1, 10) ;
							((short[]) buf[1])[0] = rslt.getShort(2) ;
							return;
			}
		}

		/// <summary>
		/// The parms entries must be boxed as exactly String or short, because the unboxing casts
		/// throw InvalidCastException for any other type. Cursor 10 takes no parameters and has no
		/// case.
		/// </summary>
		public void setParameters( int cursor ,
                                                 IFieldSetter stmt ,
                                                 Object[] parms )
		{
			switch ( cursor )
			{
						case 0 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							return;
						case 1 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							return;
						case 2 :
							stmt.SetParameter(1, (String)parms[0]);
							return;
						case 3 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							return;
						case 4 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							return;
						case 5 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							return;
						case 6 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							return;
						// The insert binds CveInsFinanciera first because its column list begins
						// with that key, followed by the description and then CveFteMT.
						case 7 :
							stmt.SetParameter(1, (short)parms[0]);
							stmt.SetParameter(2, (String)parms[1]);
							stmt.SetParameter(3, (String)parms[2]);
							return;
						// The update binds the new description first for the SET clause, then the
						// two key values for the WHERE clause.
						case 8 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (String)parms[1]);
							stmt.SetParameter(3, (short)parms[2]);
							return;
						case 9 :
							stmt.SetParameter(1, (String)parms[0]);
							stmt.SetParameter(2, (short)parms[1]);
							return;
			}
		}

	}

}
