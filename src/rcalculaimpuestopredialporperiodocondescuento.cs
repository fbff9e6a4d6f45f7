/*
 * Computes a property tax amount for one source key and property over a range of year and period
 * pairs, applying the discounts in force on the server date. executePrivate first reads the
 * owner-qualifier row and the active discount rate for the requested payment type. It then makes
 * two passes over the property's charge rows. The first pass sets the start and end flags. The
 * second pass sums the charges and builds a negative discount total. That total is added to the
 * result and, in one case, the result is raised to a minimum amount. All steps share state through
 * instance fields and database cursors, so a call runs from execute or executeSubmit, then
 * initialize, then executePrivate, then cleanup.
 */
using GeneXus;
using System;
using System.Data;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	/// <summary>
	/// Holds every input, intermediate value and cursor buffer as instance fields, so one instance
	/// serves one calculation at a time.
	/// </summary>
	public class rcalculaimpuestopredialporperiodocondescuento : GXProcedure
	{
		private short AV8InicioE ;
		private short AV11FinalE ;
		private short AV10Inicio ;
		private short AV9FinalPe ;
		private short AV25CveEje ;
		/// <summary>
		/// Target year for the discount; charge rows count toward the discount only when their year
		/// equals this value. Zero until the qualifier or the discount table sets it.
		/// </summary>
		private short AV19Descue ;
		private short AV17Actual ;
		private short A2165Calif ;
		private short AV34Califi ;
		private short A1779Predi ;
		private short A4250Predi ;
		private short A4252Predi ;
		private short AV39Predia ;
		private short AV40Predia ;
		private short A841Predio ;
		private short A840Predio ;
		private long A3PredioId ;
		private long GXt_int3 ;
		private decimal AV22ValNum ;
		/// <summary>
		/// Running result; charges add to it and discounts, which are stored as negative numbers,
		/// reduce it.
		/// </summary>
		private decimal AV14Import ;
		private decimal A1693Calif ;
		private decimal AV35Califi ;
		private decimal A958Predia ;
		/// <summary>
		/// Discount percentage taken from the active row of the discount table chosen by payment
		/// type; zero when no row is active today.
		/// </summary>
		private decimal AV20Descue ;
		/// <summary>
		/// Sum of all discounts as negative amounts, added to the result at the end.
		/// </summary>
		private decimal AV26Descue ;
		private decimal A845Predio ;
		private decimal AV53Fuente ;
		private decimal AV42Descue ;
		private decimal AV29SMImpo ;
		private string A42CveFteM ;
		private string AV32Califi ;
		private string AV37SPagoP ;
		/// <summary>
		/// Lower and upper period keys (four-digit year plus two-wide period), compared as strings
		/// against each charge row's key.
		/// </summary>
		private string AV12Ejerci ;
		private string AV13Ejerci ;
		private string GXt_char1 ;
		private string GXt_char2 ;
		private string AV21ValTex ;
		private string AV23ValOpc ;
		private string AV24Exis ;
		private string AV33Califi ;
		private string scmdbuf ;
		private string A1696Calif ;
		private string A2166Calif ;
		private string A960Predia ;
		private string A4249Predi ;
		private string AV38Predia ;
		private string A846Predio ;
		private string A1178Predi ;
		/// <summary>
		/// Set to "S" when the charges include period 1 or period 6 of the discount year; both must
		/// be "S" before the table or qualifier discounts apply.
		/// </summary>
		private string AV27Inicio ;
		private string AV28FinEje ;
		/// <summary>
		/// Becomes "S" once the qualifier discount is applied to any row, which turns off the
		/// minimum-amount floor at the end.
		/// </summary>
		private string AV36EntroC ;
		private DateTime AV41Actual ;
		private DateTime A957Predia ;
		private DateTime A956Predia ;
		private bool n4249Predi ;
		private bool n4250Predi ;
		private bool n4252Predi ;
		private IGxDataStore dsDefault ;
		private IDataReader R006F2;
		private string[] R006F2_A42CveFteM ;
		private string[] R006F2_A1696Calif ;
		private short[] R006F2_A2165Calif ;
		private decimal[] R006F2_A1693Calif ;
		private string[] R006F2_A2166Calif ;
		private IDataReader R006F3;
		private int[] R006F3_A2345Predi ;
		private string[] R006F3_A42CveFteM ;
		private DateTime[] R006F3_A957Predia ;
		private DateTime[] R006F3_A956Predia ;
		private string[] R006F3_A960Predia ;
		private decimal[] R006F3_A958Predia ;
		private short[] R006F3_A1779Predi ;
		private IDataReader R006F4;
		private int[] R006F4_A2345Predi ;
		private string[] R006F4_A42CveFteM ;
		private DateTime[] R006F4_A957Predia ;
		private DateTime[] R006F4_A956Predia ;
		private string[] R006F4_A960Predia ;
		private decimal[] R006F4_A958Predia ;
		private short[] R006F4_A1779Predi ;
		private IDataReader R006F5;
		private int[] R006F5_A2345Predi ;
		private string[] R006F5_A42CveFteM ;
		private DateTime[] R006F5_A957Predia ;
		private DateTime[] R006F5_A956Predia ;
		private string[] R006F5_A960Predia ;
		private decimal[] R006F5_A958Predia ;
		private short[] R006F5_A1779Predi ;
		private IDataReader R006F6;
		private int[] R006F6_A2345Predi ;
		private string[] R006F6_A42CveFteM ;
		private DateTime[] R006F6_A957Predia ;
		private DateTime[] R006F6_A956Predia ;
		private string[] R006F6_A960Predia ;
		private decimal[] R006F6_A958Predia ;
		private short[] R006F6_A1779Predi ;
		private IDataReader R006F7;
		private int[] R006F7_A2345Predi ;
		private string[] R006F7_A42CveFteM ;
		private DateTime[] R006F7_A957Predia ;
		private DateTime[] R006F7_A956Predia ;
		private string[] R006F7_A960Predia ;
		private decimal[] R006F7_A958Predia ;
		private short[] R006F7_A1779Predi ;
		private string[] R006F7_A4249Predi ;
		private bool[] R006F7_n4249Predi ;
		private short[] R006F7_A4250Predi ;
		private bool[] R006F7_n4250Predi ;
		private short[] R006F7_A4252Predi ;
		private bool[] R006F7_n4252Predi ;
		private IDataReader R006F8;
		private string[] R006F8_A42CveFteM ;
		private long[] R006F8_A3PredioId ;
		private string[] R006F8_A846Predio ;
		private short[] R006F8_A841Predio ;
		private short[] R006F8_A840Predio ;
		private IDataReader R006F9;
		private string[] R006F9_A42CveFteM ;
		private long[] R006F9_A3PredioId ;
		private string[] R006F9_A846Predio ;
		private decimal[] R006F9_A845Predio ;
		private short[] R006F9_A841Predio ;
		private short[] R006F9_A840Predio ;
		/// <summary>
		/// Runs the eight cursors; cursor numbers 0 to 7 match the order of the buffer groups
		/// passed in initialize.
		/// </summary>
		private IDataStoreProvider pr_default ;
		private decimal aP8_Importe ;

		/// <summary>
		/// Standalone use: creates its own context and sets IsMain, so cleanup closes the
		/// connections it opened.
		/// </summary>
		public rcalculaimpuestopredialporperiodocondescuento( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// Embedded use: shares the caller's context, and cleanup leaves the caller's connections
		/// open.
		/// </summary>
		public rcalculaimpuestopredialporperiodocondescuento( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Synchronous entry; the result is in aP8_Importe once executePrivate returns.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 long aP1_PredioId ,
							 short aP2_InicioEjercicio ,
							 short aP3_FinalEjercicio ,
							 short aP4_InicioPeriodo ,
							 short aP5_FinalPeriodo ,
							 string aP6_CalificativoPropietarioId ,
							 string aP7_SPagoPredialTipoDescuento ,
							 out decimal aP8_Importe )
		{
			this.A42CveFteM = aP0_CveFteMT;
			this.A3PredioId = aP1_PredioId;
			this.AV8InicioE = aP2_InicioEjercicio;
			this.AV11FinalE = aP3_FinalEjercicio;
			this.AV10Inicio = aP4_InicioPeriodo;
			this.AV9FinalPe = aP5_FinalPeriodo;
			this.AV32Califi = aP6_CalificativoPropietarioId;
			this.AV37SPagoP = aP7_SPagoPredialTipoDescuento;
			this.AV14Import = 0 ;
			// initialize leaves the input fields alone but creates pr_default, which
			// executePrivate needs, so it must run first.
			initialize();
			executePrivate();
			aP8_Importe=this.AV14Import;
		}

		/// <summary>
		/// Copies the inputs into a new instance and queues its calculation on a thread-pool
		/// thread; this call returns without waiting for that work.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   long aP1_PredioId ,
								   short aP2_InicioEjercicio ,
								   short aP3_FinalEjercicio ,
								   short aP4_InicioPeriodo ,
								   short aP5_FinalPeriodo ,
								   string aP6_CalificativoPropietarioId ,
								   string aP7_SPagoPredialTipoDescuento ,
								   out decimal aP8_Importe )
		{
			rcalculaimpuestopredialporperiodocondescuento objrcalculaimpuestopredialporperiodocondescuento;
			objrcalculaimpuestopredialporperiodocondescuento = new rcalculaimpuestopredialporperiodocondescuento();
			objrcalculaimpuestopredialporperiodocondescuento.A42CveFteM = aP0_CveFteMT;
			objrcalculaimpuestopredialporperiodocondescuento.A3PredioId = aP1_PredioId;
			objrcalculaimpuestopredialporperiodocondescuento.AV8InicioE = aP2_InicioEjercicio;
			objrcalculaimpuestopredialporperiodocondescuento.AV11FinalE = aP3_FinalEjercicio;
			objrcalculaimpuestopredialporperiodocondescuento.AV10Inicio = aP4_InicioPeriodo;
			objrcalculaimpuestopredialporperiodocondescuento.AV9FinalPe = aP5_FinalPeriodo;
			objrcalculaimpuestopredialporperiodocondescuento.AV32Califi = aP6_CalificativoPropietarioId;
			objrcalculaimpuestopredialporperiodocondescuento.AV37SPagoP = aP7_SPagoPredialTipoDescuento;
			objrcalculaimpuestopredialporperiodocondescuento.AV14Import = 0 ;
			objrcalculaimpuestopredialporperiodocondescuento.initialize();
			ThreadPool.QueueUserWorkItem( new WaitCallback(objrcalculaimpuestopredialporperiodocondescuento.executePrivateCatch),(Object)(null));
			aP8_Importe=this.AV14Import;
		}

		/// <summary>
		/// Thread-pool wrapper that writes any exception to the event log under "Catastro" and then
		/// rethrows it.
		/// </summary>
		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Catastro", e);
				throw;
			}
		}

		private void executePrivate( )
		{
			// Builds the range keys, e.g. year 2023 period 1 and year 2024 period 6 give "2023 1"
			// and "2024 6". A row for 2023 period 4 ("2023 4") sorts between them.
			AV12Ejerci = StringUtil.Str( (decimal)(AV8InicioE), 4, 0) + StringUtil.Str( (decimal)(AV10Inicio), 2, 0);
			AV13Ejerci = StringUtil.Str( (decimal)(AV11FinalE), 4, 0) + StringUtil.Str( (decimal)(AV9FinalPe), 2, 0);
			// Passes the current server year, with the two fixed key strings, to the preference
			// lookup; AV23ValOpc is read after the call to choose the rounding mode.
			AV25CveEje = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
         GXt_char1 = "COATL";
         GXt_char2 = "REDONDEARP";
         new plocprefcoatl(context ).execute( ref  A42CveFteM, ref  AV25CveEje, ref  GXt_char1, ref  GXt_char2, ref  AV21ValTex, ref  AV22ValNum, ref  AV23ValOpc, ref  AV24Exis) ;
			AV14Import = 0 ;
			AV19Descue = 0;
			AV17Actual = (short)(DateTimeUtil.Month( DateTimeUtil.ServerDate( context, "DEFAULT")));
			AV41Actual = DateTimeUtil.ServerDate( context, "DEFAULT");
			// Defaults the qualifier flag to "S" so the table discount can still apply when no
			// qualifier row is found.
			AV33Califi = "S";
			/* Using cursor R006F2 */
			pr_default.execute(0, new Object[] {A42CveFteM, AV32Califi});
			// Uses only the first qualifier row; the break leaves the loop after one row.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1696Calif = R006F2_A1696Calif[0];
				A2165Calif = R006F2_A2165Calif[0];
				A1693Calif = R006F2_A1693Calif[0];
				A2166Calif = R006F2_A2166Calif[0];
				AV34Califi = (short)(A2165Calif);
				AV35Califi = A1693Calif;
				AV33Califi = A2166Calif;
				// The qualifier counts only if its month is not before the current month and its
				// percentage is positive. Then the discount year becomes the current year.
				// Example: qualifier month 3 in February sets it.
				if ( ( AV34Califi >= AV17Actual ) && ( AV35Califi > Convert.ToDecimal( 0 )) )
				{
					AV19Descue = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT")));
				}
				break;
			}
			pr_default.close(0);
			// Picks one of five discount tables by payment type, ignoring trailing spaces; any
			// other value, including empty, uses the last table.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV37SPagoP), StringUtil.RTrim( "INS")) == 0 )
			{
				/* Using cursor R006F3 */
				pr_default.execute(1, new Object[] {A42CveFteM});
				while ( (pr_default.getStatus(1) != 101) )
				{
					A957Predia = R006F3_A957Predia[0];
					A956Predia = R006F3_A956Predia[0];
					A960Predia = R006F3_A960Predia[0];
					A958Predia = R006F3_A958Predia[0];
					A1779Predi = R006F3_A1779Predi[0];
					// A rate row counts only when today falls within its start and end dates,
					// inclusive. When several rows match, the last one read overwrites the earlier
					// ones. When none match, the rate stays zero and the discount year keeps its
					// earlier value.
					if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
					{
						if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
						{
							AV20Descue = A958Predia;
							AV19Descue = A1779Predi;
						}
					}
					pr_default.readNext(1);
				}
				pr_default.close(1);
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( AV37SPagoP), StringUtil.RTrim( "MAE")) == 0 )
			{
				/* Using cursor R006F4 */
				pr_default.execute(2, new Object[] {A42CveFteM});
				while ( (pr_default.getStatus(2) != 101) )
				{
					A957Predia = R006F4_A957Predia[0];
					A956Predia = R006F4_A956Predia[0];
					A960Predia = R006F4_A960Predia[0];
					A958Predia = R006F4_A958Predia[0];
					A1779Predi = R006F4_A1779Predi[0];
					if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
					{
						if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
						{
							AV20Descue = A958Predia;
							AV19Descue = A1779Predi;
						}
					}
					pr_default.readNext(2);
				}
				pr_default.close(2);
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( AV37SPagoP), StringUtil.RTrim( "EMP")) == 0 )
			{
				/* Using cursor R006F5 */
				pr_default.execute(3, new Object[] {A42CveFteM});
				while ( (pr_default.getStatus(3) != 101) )
				{
					A957Predia = R006F5_A957Predia[0];
					A956Predia = R006F5_A956Predia[0];
					A960Predia = R006F5_A960Predia[0];
					A958Predia = R006F5_A958Predia[0];
					A1779Predi = R006F5_A1779Predi[0];
					if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
					{
						if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
						{
							AV20Descue = A958Predia;
							AV19Descue = A1779Predi;
						}
					}
					pr_default.readNext(3);
				}
				pr_default.close(3);
			}
			else if ( StringUtil.StrCmp(StringUtil.RTrim( AV37SPagoP), StringUtil.RTrim( "SIN")) == 0 )
			{
				/* Using cursor R006F6 */
				pr_default.execute(4, new Object[] {A42CveFteM});
				while ( (pr_default.getStatus(4) != 101) )
				{
					A957Predia = R006F6_A957Predia[0];
					A956Predia = R006F6_A956Predia[0];
					A960Predia = R006F6_A960Predia[0];
					A958Predia = R006F6_A958Predia[0];
					A1779Predi = R006F6_A1779Predi[0];
					if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
					{
						if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
						{
							AV20Descue = A958Predia;
							AV19Descue = A1779Predi;
						}
					}
					pr_default.readNext(4);
				}
				pr_default.close(4);
			}
			else
			{
				/* Using cursor R006F7 */
				pr_default.execute(5, new Object[] {A42CveFteM});
				// Same scan as the other tables, but it also reads the restriction flag and a
				// period range, with null indicators.
				while ( (pr_default.getStatus(5) != 101) )
				{
					A957Predia = R006F7_A957Predia[0];
					A956Predia = R006F7_A956Predia[0];
					A960Predia = R006F7_A960Predia[0];
					A958Predia = R006F7_A958Predia[0];
					A1779Predi = R006F7_A1779Predi[0];
					A4249Predi = R006F7_A4249Predi[0];
					n4249Predi = R006F7_n4249Predi[0];
					A4250Predi = R006F7_A4250Predi[0];
					n4250Predi = R006F7_n4250Predi[0];
					A4252Predi = R006F7_A4252Predi[0];
					n4252Predi = R006F7_n4252Predi[0];
					if ( ( A956Predia <= DateTimeUtil.ServerDate( context, "DEFAULT")) )
					{
						if ( ( A957Predia >= DateTimeUtil.ServerDate( context, "DEFAULT")) )
						{
							AV20Descue = A958Predia;
							AV19Descue = A1779Predi;
							// Saves the restriction flag and the inclusive period bounds used to
							// limit the discount to some periods.
							AV38Predia = A4249Predi;
							AV39Predia = A4250Predi;
							AV40Predia = A4252Predi;
						}
					}
					pr_default.readNext(5);
				}
				pr_default.close(5);
			}
			// First pass over the property's charges only sets the start and end flags; it adds no
			// money.
			AV26Descue = 0 ;
			/* Using cursor R006F8 */
			pr_default.execute(6, new Object[] {A42CveFteM, A3PredioId});
			while ( (pr_default.getStatus(6) != 101) )
			{
				A846Predio = R006F8_A846Predio[0];
				A841Predio = R006F8_A841Predio[0];
				A840Predio = R006F8_A840Predio[0];
				// Builds each row's key the same way as the range keys, so the string comparisons
				// follow year then period.
				A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV12Ejerci)) >= 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV13Ejerci)) <= 0 )
					{
						// Only rows of the discount year set the flags, period 1 for the start
						// flag and period 6 for the end flag. The flags are never cleared, so one
						// match per flag is enough.
						if ( ( A840Predio == AV19Descue ) )
						{
							if ( ( A841Predio == 1 ) )
							{
								AV27Inicio = "S";
							}
							if ( ( A841Predio == 6 ) )
							{
								AV28FinEje = "S";
							}
						}
					}
				}
				pr_default.readNext(6);
			}
			pr_default.close(6);
			// When the restriction flag is "S", both flags are forced on, so the period-range
			// check below decides which rows get the discount.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV38Predia), StringUtil.RTrim( "S")) == 0 )
			{
				AV27Inicio = "S";
				AV28FinEje = "S";
			}
			// Second pass: sums charges and discounts for rows inside the key range.
			AV36EntroC = "N";
			/* Using cursor R006F9 */
			pr_default.execute(7, new Object[] {A42CveFteM, A3PredioId});
			while ( (pr_default.getStatus(7) != 101) )
			{
				A846Predio = R006F9_A846Predio[0];
				A845Predio = R006F9_A845Predio[0];
				A841Predio = R006F9_A841Predio[0];
				A840Predio = R006F9_A840Predio[0];
				A1178Predi = StringUtil.Str( (decimal)(A840Predio), 4, 0) + StringUtil.Str( (decimal)(A841Predio), 2, 0);
				if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV12Ejerci)) >= 0 )
				{
					if ( StringUtil.StrCmp(StringUtil.RTrim( A1178Predi), StringUtil.RTrim( AV13Ejerci)) <= 0 )
					{
						// Charges are summed only for discount-year rows, and only while the
						// qualifier flag is "S"; other rows in range add nothing to the result.
						if ( ( A840Predio == AV19Descue ) && StringUtil.StrCmp(StringUtil.RTrim( AV33Califi), StringUtil.RTrim( "S")) == 0 )
						{
							// Preference value "N" keeps two decimals; any other value rounds each
							// charge and discount to a whole number. Example: 1000.00 at 15
							// percent gives -150.00 under "N".
							if ( StringUtil.StrCmp(StringUtil.RTrim( AV23ValOpc), StringUtil.RTrim( "N")) == 0 )
							{
								AV14Import += NumberUtil.Round( A845Predio, 2);
								if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV27Inicio), StringUtil.RTrim( "S")) == 0 ) && StringUtil.StrCmp(StringUtil.RTrim( AV28FinEje), StringUtil.RTrim( "S")) == 0 )
								{
									if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV38Predia), StringUtil.RTrim( "S")) == 0 ) )
									{
										// With the restriction on, only periods between the two
										// bounds, inclusive, are discounted. Example: bounds 1 and
										// 3 skip period 4.
										if ( ( A841Predio >= AV39Predia ) && ( A841Predio <= AV40Predia ) )
										{
											AV26Descue += NumberUtil.Round( A845Predio*(-1)*AV20Descue/ (decimal)(100), 2);
										}
									}
									else
									{
										AV26Descue += NumberUtil.Round( A845Predio*(-1)*AV20Descue/ (decimal)(100), 2);
									}
								}
							}
							else
							{
								AV14Import += NumberUtil.Round( A845Predio, 0);
								if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV27Inicio), StringUtil.RTrim( "S")) == 0 ) && StringUtil.StrCmp(StringUtil.RTrim( AV28FinEje), StringUtil.RTrim( "S")) == 0 )
								{
									if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV38Predia), StringUtil.RTrim( "S")) == 0 ) )
									{
										if ( ( A841Predio >= AV39Predia ) && ( A841Predio <= AV40Predia ) )
										{
											AV26Descue += NumberUtil.Round( A845Predio*(-1)*AV20Descue/ (decimal)(100), 0);
										}
									}
									else
									{
										AV26Descue += NumberUtil.Round( A845Predio*(-1)*AV20Descue/ (decimal)(100), 0);
									}
								}
							}
						}
						// Qualifier discount, unrounded, for discount-year rows in range when both
						// flags are set. Example: charge 1000 at 50 percent adds -500. This check
						// sits outside the qualifier-flag test above.
						if ( ( A840Predio == AV19Descue ) && ( AV34Califi >= AV17Actual ) && ( AV35Califi > Convert.ToDecimal( 0 )) && StringUtil.StrCmp(StringUtil.RTrim( AV27Inicio), StringUtil.RTrim( "S")) == 0 && StringUtil.StrCmp(StringUtil.RTrim( AV28FinEje), StringUtil.RTrim( "S")) == 0 )
						{
							AV26Descue += A845Predio*AV35Califi*(-1)/ (decimal)(100);
							AV36EntroC = "S";
						}
						// Asks for a per-year rate when the row's year is before the final year,
						// or when the final period is 6. Example: final 2024 period 3 skips 2024
						// rows but checks 2023 rows.
						if ( ! ( ( A840Predio >= AV11FinalE ) && ! ( AV9FinalPe == 6 ) ) )
						{
                     // The source value travels through a long temporary for the call, so any
                     // fraction is dropped when it is copied.
                     GXt_int3 = (long)(AV53Fuente);
                     new robtienedescuentoimpuestotasa(context ).execute( ref  A840Predio,  AV41Actual, out  GXt_int3, out  AV42Descue) ;
                     AV53Fuente = GXt_int3;
							if ( AV42Descue > Convert.ToDecimal( 0 ) )
							{
								// Adds the per-year rate discount, unrounded, for any in-range row
								// whatever its year.
								AV26Descue += A845Predio*AV42Descue*(-1)/ (decimal)(100);
							}
						}
					}
				}
				pr_default.readNext(7);
			}
			pr_default.close(7);
			// Without a qualifier discount, a nonzero discount total means the result cannot fall
			// below the minimum amount returned for the source key. Example: 80 after discounts
			// with a minimum of 100 gives 100.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV36EntroC), StringUtil.RTrim( "N")) == 0 )
			{
				AV14Import += AV26Descue;
				if ( AV26Descue != Convert.ToDecimal( 0 ) )
				{
               new robtienesalariominimo(context ).execute( ref  A42CveFteM, out  AV29SMImpo) ;
					if ( AV14Import <= AV29SMImpo )
					{
						AV14Import = AV29SMImpo;
					}
				}
			}
			else
			{
				// Once the qualifier discount has applied, discounts are added with no minimum
				// floor.
				AV14Import += AV26Descue;
			}
			cleanup();
		}

		/// <summary>
		/// Closes the database connections only when this instance created its own context, then
		/// ends the procedure.
		/// </summary>
		protected void cleanup( )
		{
			this.AV14Import = AV14Import;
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
		/// Resets working fields and builds the one-element buffers each cursor fills per row. Each
		/// group's array order must match its cursor's column order, since rows are read from index
		/// 0 of these arrays.
		/// </summary>
		public override void initialize( )
		{
			AV12Ejerci = "";
			AV13Ejerci = "";
			AV25CveEje = 0;
			GXt_char1 = "";
			GXt_char2 = "";
			AV21ValTex = "";
			AV22ValNum = 0;
			AV23ValOpc = "";
			AV24Exis = "";
			AV19Descue = 0;
			AV17Actual = 0;
			AV41Actual = DateTime.MinValue;
			AV33Califi = "";
			scmdbuf = "";
			R006F2_A42CveFteM = new string[] {""} ;
			R006F2_A1696Calif = new string[] {""} ;
			R006F2_A2165Calif = new short[1] ;
			R006F2_A1693Calif = new decimal[1] ;
			R006F2_A2166Calif = new string[] {""} ;
			A1696Calif = "";
			A2165Calif = 0;
			A1693Calif = 0;
			A2166Calif = "";
			AV34Califi = 0;
			AV35Califi = 0;
			R006F3_A2345Predi = new int[1] ;
			R006F3_A42CveFteM = new string[] {""} ;
			R006F3_A957Predia = new DateTime[] {DateTime.MinValue} ;
			R006F3_A956Predia = new DateTime[] {DateTime.MinValue} ;
			R006F3_A960Predia = new string[] {""} ;
			R006F3_A958Predia = new decimal[1] ;
			R006F3_A1779Predi = new short[1] ;
			A957Predia = DateTime.MinValue;
			A956Predia = DateTime.MinValue;
			A960Predia = "";
			A958Predia = 0;
			A1779Predi = 0;
			AV20Descue = 0;
			R006F4_A2345Predi = new int[1] ;
			R006F4_A42CveFteM = new string[] {""} ;
			R006F4_A957Predia = new DateTime[] {DateTime.MinValue} ;
			R006F4_A956Predia = new DateTime[] {DateTime.MinValue} ;
			R006F4_A960Predia = new string[] {""} ;
			R006F4_A958Predia = new decimal[1] ;
			R006F4_A1779Predi = new short[1] ;
			R006F5_A2345Predi = new int[1] ;
			R006F5_A42CveFteM = new string[] {""} ;
			R006F5_A957Predia = new DateTime[] {DateTime.MinValue} ;
			R006F5_A956Predia = new DateTime[] {DateTime.MinValue} ;
			R006F5_A960Predia = new string[] {""} ;
			R006F5_A958Predia = new decimal[1] ;
			R006F5_A1779Predi = new short[1] ;
			R006F6_A2345Predi = new int[1] ;
			R006F6_A42CveFteM = new string[] {""} ;
			R006F6_A957Predia = new DateTime[] {DateTime.MinValue} ;
			R006F6_A956Predia = new DateTime[] {DateTime.MinValue} ;
			R006F6_A960Predia = new string[] {""} ;
			R006F6_A958Predia = new decimal[1] ;
			R006F6_A1779Predi = new short[1] ;
			R006F7_A2345Predi = new int[1] ;
			R006F7_A42CveFteM = new string[] {""} ;
			R006F7_A957Predia = new DateTime[] {DateTime.MinValue} ;
			R006F7_A956Predia = new DateTime[] {DateTime.MinValue} ;
			R006F7_A960Predia = new string[] {""} ;
			R006F7_A958Predia = new decimal[1] ;
			R006F7_A1779Predi = new short[1] ;
			R006F7_A4249Predi = new string[] {""} ;
			R006F7_n4249Predi = new bool[] {false} ;
			R006F7_A4250Predi = new short[1] ;
			R006F7_n4250Predi = new bool[] {false} ;
			R006F7_A4252Predi = new short[1] ;
			R006F7_n4252Predi = new bool[] {false} ;
			A4249Predi = "";
			n4249Predi = false;
			A4250Predi = 0;
			n4250Predi = false;
			A4252Predi = 0;
			n4252Predi = false;
			AV38Predia = "";
			AV39Predia = 0;
			AV40Predia = 0;
			AV26Descue = 0;
			R006F8_A42CveFteM = new string[] {""} ;
			R006F8_A3PredioId = new long[1] ;
			R006F8_A846Predio = new string[] {""} ;
			R006F8_A841Predio = new short[1] ;
			R006F8_A840Predio = new short[1] ;
			A846Predio = "";
			A841Predio = 0;
			A840Predio = 0;
			A1178Predi = "";
			AV27Inicio = "";
			AV28FinEje = "";
			AV36EntroC = "";
			R006F9_A42CveFteM = new string[] {""} ;
			R006F9_A3PredioId = new long[1] ;
			R006F9_A846Predio = new string[] {""} ;
			R006F9_A845Predio = new decimal[1] ;
			R006F9_A841Predio = new short[1] ;
			R006F9_A840Predio = new short[1] ;
			A845Predio = 0;
			AV53Fuente = 0;
			GXt_int3 = 0;
			AV42Descue = 0;
			AV29SMImpo = 0;
			pr_default = new DataStoreProvider(context, new rcalculaimpuestopredialporperiodocondescuento__default(),
				new Object[][] {
					new Object[] {
					R006F2_A42CveFteM, R006F2_A1696Calif, R006F2_A2165Calif, R006F2_A1693Calif, R006F2_A2166Calif
					}
					,
					new Object[] {
					R006F3_A2345Predi, R006F3_A42CveFteM, R006F3_A957Predia, R006F3_A956Predia, R006F3_A960Predia, R006F3_A958Predia, R006F3_A1779Predi
					}
					,
					new Object[] {
					R006F4_A2345Predi, R006F4_A42CveFteM, R006F4_A957Predia, R006F4_A956Predia, R006F4_A960Predia, R006F4_A958Predia, R006F4_A1779Predi
					}
					,
					new Object[] {
					R006F5_A2345Predi, R006F5_A42CveFteM, R006F5_A957Predia, R006F5_A956Predia, R006F5_A960Predia, R006F5_A958Predia, R006F5_A1779Predi
					}
					,
					new Object[] {
					R006F6_A2345Predi, R006F6_A42CveFteM, R006F6_A957Predia, R006F6_A956Predia, R006F6_A960Predia, R006F6_A958Predia, R006F6_A1779Predi
					}
					,
					new Object[] {
					R006F7_A2345Predi, R006F7_A42CveFteM, R006F7_A957Predia, R006F7_A956Predia, R006F7_A960Predia, R006F7_A958Predia, R006F7_A1779Predi, R006F7_A4249Predi, R006F7_n4249Predi, R006F7_A4250Predi, R006F7_n4250Predi, R006F7_A4252Predi, R006F7_n4252Predi
					}
					,
					new Object[] {
					R006F8_A42CveFteM, R006F8_A3PredioId, R006F8_A846Predio, R006F8_A841Predio, R006F8_A840Predio
					}
					,
					new Object[] {
					R006F9_A42CveFteM, R006F9_A3PredioId, R006F9_A846Predio, R006F9_A845Predio, R006F9_A841Predio, R006F9_A840Predio
					}
				}
			);
			context.Gx_err = 0;
		}

	}

}
