/*
 * Supplies two data-access cursors for one parcel, picked by source key and parcel id. Cursor 0
 * reads a single row with the parcel's key, address and colony name. Cursor 1 lists that parcel's
 * ALSCEDULASCATASTRALES rows, and its WHERE and ORDER BY are built per call. getDynamicStatement
 * builds cursor 1's text through conditional_P004I3, which records in dynValues and dynUnused
 * which optional filters it kept. setParameters later reads those fields to bind only the kept
 * values, so the statement must be built before its parameters are set. getResults copies each
 * fetched row into the caller's buffers in the statement's column order.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// The cursors of the report aexcelpredioscedulascatastraleswc, written from its callers (no part
	/// holds them), in the order and with the columns that the report's buffers expect. Cursor 0
	/// (P004I2) reads the parcel's key and address, as 132's aexcelprediogeneral__default reads it
	/// (its colony joined LEFT, since the report takes its name as nullable); cursor 1 (P004I3) reads
	/// the parcel's cadastral certificate requests (ALSCEDULASCATASTRALES, the columns of 215's
	/// tscedulascatastrales), built by dynParam: the date bounds and the user (as a prefix) only when
	/// given; ordered by date (0) or by user (1). Every value is a parameter.
	/// </summary>
	public class aexcelpredioscedulascatastraleswc__default : DataStoreHelperBase, IDataStoreHelper
	{
		// The filter values that the last dynParam gave, and whether the statement names each of
		// them (1 = left out).
		private Object[] dynValues ;
		private short[] dynUnused ;

		/// <summary>
		/// Builds the statement text for cursor 1 in this order: the fixed column list, the two key
		/// conditions, each optional condition whose input is set, then an ORDER BY. For example, a
		/// From date that is set, a To date left at DateTime.MinValue and the user "ABC" give the
		/// &gt;= and LIKE conditions, leave out &lt;=, and set the flags to {0, 1, 0}.
		/// </summary>
		protected string conditional_P004I3( DateTime AV9FromSCedulasCatastralesFecha ,
		                                     DateTime AV10ToSCedulasCatastralesFecha ,
		                                     string AV11SCedulasCatastralesUsuario ,
		                                     short AV15OrderedBy )
		{
			string sWhereString = "";
			string scmdbuf;
			// One flag per optional condition, in the order of the conditions array below. 0 means
			// the condition is in the statement; 1 means it was left out, and setParameters then
			// skips binding that value.
			short[] GXv_int1 = new short[3];
			scmdbuf = "SELECT T1.[SCedulasCatastralesUsuario], T1.[SCedulasCatastralesFecha], T1.[PredioId], T1.[CveFteMT], T1.[SCedulasCatastralesEjercicio], T1.[SCedulasCatastralesFolio], T1.[SCedulasCatastralesPagoFecha], T1.[SCedulasCatastralesMotivo], T1.[SCedulasCatastralesTipoMovimiento], T1.[SCedulasCatastralesUrgencia], T1.[SCedulasCatastralesImporte], T1.[SCedulasCatastralesEstado], T1.[SCedulasCatastralesId] FROM [ALSCEDULASCATASTRALES] T1 WITH (NOLOCK)";
			// The source key and parcel id are always required, so every statement has these two
			// parameters in slots 1 and 2.
			sWhereString = sWhereString + " WHERE (T1.[CveFteMT] = @AV12CveFteMT and T1.[PredioId] = @AV13PredioId)";
			string[] conditions = new string[] {
				" and (T1.[SCedulasCatastralesFecha] >= @AV9FromSCedulasCatastralesFecha)",
				" and (T1.[SCedulasCatastralesFecha] <= @AV10ToSCedulasCatastralesFecha)",
				" and (T1.[SCedulasCatastralesUsuario] like @lV11SCedulasCatastralesUsuario)"};
			// A date equal to DateTime.MinValue counts as not given. The user counts as not given
			// when it is empty after trailing blanks are trimmed, so "   " leaves the user
			// condition out.
			bool[] given = new bool[] {
				! (DateTime.MinValue==AV9FromSCedulasCatastralesFecha),
				! (DateTime.MinValue==AV10ToSCedulasCatastralesFecha),
				StringUtil.StrCmp(StringUtil.RTrim( AV11SCedulasCatastralesUsuario), "") != 0};
			// Conditions are appended in array order, so a condition's index i ties it to its
			// flag, to dynValues[i] and to parameter slot i+3 in prmP004I3.
			for ( int i = 0 ; i < conditions.Length ; i++ )
			{
				if ( given[i] )
				{
					sWhereString = sWhereString + conditions[i];
				}
				else
				{
					GXv_int1[i] = 1;
				}
			}
			scmdbuf = scmdbuf + sWhereString;
			// Any value other than 1 falls back to ordering by date. Both orders lead with the
			// source key and parcel id.
			if ( AV15OrderedBy == 1 )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[SCedulasCatastralesUsuario]";
			}
			else
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId], T1.[SCedulasCatastralesFecha]";
			}
			// The user value gets a trailing % after trimming, so "ABC  " becomes "ABC%" and the
			// LIKE matches users that start with ABC. All three values are stored even when their
			// condition is left out.
			dynValues = new Object[] {AV9FromSCedulasCatastralesFecha, AV10ToSCedulasCatastralesFecha, StringUtil.RTrim( AV11SCedulasCatastralesUsuario) + "%"};
			dynUnused = GXv_int1;
			return scmdbuf ;
		}

		/// <summary>
		/// Only cursor 1 has a built text. It reads constraints 0, 1, 2 and 5 (from date, to date,
		/// user, order choice), and any other cursor goes to the base class.
		/// </summary>
		public override string getDynamicStatement( int cursor ,
		                                            Object [] dynConstraints )
		{
			switch ( cursor )
			{
				case 1 :
					return conditional_P004I3((DateTime)dynConstraints[0] , (DateTime)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[5] );
			}
			return base.getDynamicStatement(cursor, dynConstraints);
		}

		/// <summary>
		/// Returns the cursors in index order, 0 then 1; getResults and setParameters switch on
		/// these same indexes.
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
		/// Static, so the definitions are filled on the first call and then shared by every
		/// instance of this class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP004I2;
				 prmP004I2 = new Object[] {
				 new Object[] {"@AV12CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV13PredioId",SqlDbType.Decimal,16,0}
				 };
				 // Parameter slots for cursor 1: the two keys, then the three optional filters in
				 // the same order as the conditions array.
				 Object[] prmP004I3;
				 prmP004I3 = new Object[] {
				 new Object[] {"@AV12CveFteMT",SqlDbType.Char,10,0} ,
				 new Object[] {"@AV13PredioId",SqlDbType.Decimal,16,0} ,
				 new Object[] {"@AV9FromSCedulasCatastralesFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV10ToSCedulasCatastralesFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV11SCedulasCatastralesUsuario",SqlDbType.Char,10,0}
				 };
				 def= new CursorDef[] {
					  new CursorDef("P004I2", "SELECT T1.[PredioPaisId] AS PredioPaisId, T1.[PredioEntidadFederativaId] AS PredioEntidadFederativaId, T1.[PredioRegionId] AS PredioRegionId, T1.[PredioDistritoId] AS PredioDistritoId, T1.[PredioMunicipioId] AS PredioMunicipioId, T1.[PredioLocalidadId] AS PredioLocalidadId, T1.[PredioColoniaId] AS PredioColoniaId, T1.[PredioId], T1.[CveFteMT], T1.[PredioCveCatastral], T2.[NombreColonia] AS PredioColoniaNombre, T1.[PredioLoteCUP], T1.[PredioManzanaCUP], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle] FROM ([ALPREDIO] T1 WITH (NOLOCK) LEFT JOIN [XICOLONIAS] T2 WITH (NOLOCK) ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId]) WHERE T1.[CveFteMT] = @AV12CveFteMT and T1.[PredioId] = @AV13PredioId ORDER BY T1.[CveFteMT], T1.[PredioId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004I2,1, 0,true,true )
					 ,new CursorDef("P004I3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP004I3,100, 0,true,false )
				 };
			}
		}

		/// <summary>
		/// Copies one fetched row into the caller's buffers. Each buf entry is a one-element array,
		/// and the reads must follow the SELECT column order, with ordinals starting at 1.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					// Columns 1 to 7, the location ids, are read as varchar into buf[0] to buf[6],
					// and columns 8 to 11 go to buf[7] to buf[10]. Columns 11, 12 and 13 each get
					// a null flag in the next slot, which shifts the rest: column 12 lands in
					// buf[12] and column 16 in buf[18]. Column 11 is the colony name from the LEFT
					// JOIN, so its flag is set when no colony row matches.
					for ( int i = 0 ; i < 7 ; i++ )
					{
						((string[]) buf[i])[0] = rslt.getVarchar(i+1);
					}
					((long[]) buf[7])[0] = rslt.getLong(8);
					((string[]) buf[8])[0] = rslt.getString(9, 10);
					((string[]) buf[9])[0] = rslt.getVarchar(10);
					((string[]) buf[10])[0] = rslt.getString(11, 50);
					((bool[]) buf[11])[0] = rslt.wasNull(11);
					((string[]) buf[12])[0] = rslt.getString(12, 3);
					((bool[]) buf[13])[0] = rslt.wasNull(12);
					((string[]) buf[14])[0] = rslt.getString(13, 3);
					((bool[]) buf[15])[0] = rslt.wasNull(13);
					((string[]) buf[16])[0] = rslt.getString(14, 10);
					((string[]) buf[17])[0] = rslt.getVarchar(15);
					((string[]) buf[18])[0] = rslt.getString(16, 50);
					return;
				// Cursor 1 has no null flags, so column n goes to buf[n-1], from the user in
				// buf[0] to the row id in buf[12].
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getString(4, 10);
					((short[]) buf[4])[0] = rslt.getShort(5);
					((long[]) buf[5])[0] = rslt.getLong(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((string[]) buf[7])[0] = rslt.getVarchar(8);
					((string[]) buf[8])[0] = rslt.getString(9, 1);
					((string[]) buf[9])[0] = rslt.getString(10, 1);
					((decimal[]) buf[10])[0] = rslt.getDecimal(11);
					((string[]) buf[11])[0] = rslt.getString(12, 1);
					((long[]) buf[12])[0] = rslt.getLong(13);
					return;
			}
		}

		/// <summary>
		/// For both cursors, the two keys from parms fill slots 1 and 2.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					// Uses the flags and values left by the last conditional_P004I3 call. Each
					// kept filter i is bound at slot i+3 as laid out in prmP004I3, so with flags
					// {0, 1, 0} slots 3 and 5 get values and slot 4 is not set.
					for ( int i = 0 ; i < dynUnused.Length ; i++ )
					{
						if ( dynUnused[i] == 0 )
						{
							stmt.SetParameter(i+3, dynValues[i]);
						}
					}
					return;
			}
		}

	}

}
