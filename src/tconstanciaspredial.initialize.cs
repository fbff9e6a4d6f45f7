/*
 * Resets the handler's state to empty values and then builds the data-store provider that will
 * fill its result buffers. It sets string fields to "", numbers to 0 and dates to
 * DateTime.MinValue, and creates the form, the script collection and the combo box objects. It
 * then allocates one-element arrays for each query column and passes them, grouped per statement,
 * to a new DataStoreProvider together with a tconstanciaspredial__default instance. Because the
 * provider receives these array references, every buffer must be allocated before the final
 * constructor call.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class tconstanciaspredial : GXHttpHandler
	{
		/// <summary>
		/// Runs as a straight sequence with no branches or input, so each call leaves the same
		/// starting state. The assignments fall into groups: screen control names and click
		/// scripts, the A record values with their Z and n counterparts, and the T009J buffers. The
		/// groups are independent until the last statement, which needs the buffers.
		/// </summary>
		public override void initialize( )
		{
			// sPrefix and the record-found counter start empty and zero.
			sPrefix = "" ;
			RcdFound269 = 0 ;
			GxWebError = 0 ;
			scmdbuf = "" ;
			gxajaxcallmode = 0 ;
			gxfirstwebparm = "" ;
			// A42CveFteM and A3PredioId are two of the three columns that every key-only buffer
			// below returns, the third being A4263Const.
			A42CveFteM = "" ;
			A3PredioId = 0 ;
			lblTextblock1_Name = "" ;
			lblTextblock2_Name = "" ;
			lblTextblock3_Name = "" ;
			lblTextblock4_Name = "" ;
			lblTextblock5_Name = "" ;
			lblTextblock6_Name = "" ;
			lblTextblock7_Name = "" ;
			lblTextblock8_Name = "" ;
			lblTextblock9_Name = "" ;
			lblTextblock10_Name = "" ;
			lblTextblock11_Name = "" ;
			lblTextblock12_Name = "" ;
			lblTextblock13_Name = "" ;
			lblTextblock14_Name = "" ;
			lblTextblock15_Name = "" ;
			lblTextblock16_Name = "" ;
			lblTextblock17_Name = "" ;
			lblTextblock18_Name = "" ;
			// The confirmation, modification, error and transaction-ended flags are numeric and
			// start at 0.
			IsConfirmed = 0 ;
			IsModified = 0 ;
			AnyError = 0 ;
			trnEnded = 0 ;
			nKeyPressed = 0 ;
			PreviousTooltip = "" ;
			PreviousCaption = "" ;
			// Form is a new object rather than an empty string, so later code can read or write
			// its properties without a null check.
			Form = new GXWebForm();
			GX_FocusControl = "" ;
			edtCveFteMT_Internalname = "" ;
			wbErr = false ;
			tblTable1_Internalname = "" ;
			TempTags = "" ;
			ClassString = "" ;
			StyleString = "" ;
			bttBtn_first_Internalname = "" ;
			bttBtn_first_Jsonclick = "" ;
			bttBtn_previous_Internalname = "" ;
			bttBtn_previous_Jsonclick = "" ;
			bttBtn_next_Internalname = "" ;
			bttBtn_next_Jsonclick = "" ;
			bttBtn_last_Internalname = "" ;
			bttBtn_last_Jsonclick = "" ;
			bttBtn_select_Internalname = "" ;
			bttBtn_select_Jsonclick = "" ;
			bttBtn_enter_Internalname = "" ;
			bttBtn_enter_Jsonclick = "" ;
			bttBtn_check_Internalname = "" ;
			bttBtn_check_Jsonclick = "" ;
			bttBtn_cancel_Internalname = "" ;
			bttBtn_cancel_Jsonclick = "" ;
			bttBtn_delete_Internalname = "" ;
			// The delete button's Enabled value is an integer flag, so it starts at 0 rather than
			// "".
			bttBtn_delete_Enabled = 0 ;
			bttBtn_delete_Jsonclick = "" ;
			bttBtn_help_Internalname = "" ;
			bttBtn_help_Jsonclick = "" ;
			tblTable2_Internalname = "" ;
			lblTextblock1_Internalname = "" ;
			lblTextblock1_Jsonclick = "" ;
			edtCveFteMT_Jsonclick = "" ;
			lblTextblock2_Internalname = "" ;
			lblTextblock2_Jsonclick = "" ;
			edtPredioId_Internalname = "" ;
			edtPredioId_Jsonclick = "" ;
			lblTextblock3_Internalname = "" ;
			lblTextblock3_Jsonclick = "" ;
			edtConstanciasPredialId_Internalname = "" ;
			// A4263Const, A4264Const and A4265Const hold numbers and start at 0, unlike their
			// control names, which are strings.
			A4263Const = 0 ;
			edtConstanciasPredialId_Jsonclick = "" ;
			bttBtn_get_Internalname = "" ;
			bttBtn_get_Jsonclick = "" ;
			lblTextblock4_Internalname = "" ;
			lblTextblock4_Jsonclick = "" ;
			edtConstanciasPredialFolio_Internalname = "" ;
			A4264Const = 0 ;
			edtConstanciasPredialFolio_Jsonclick = "" ;
			lblTextblock5_Internalname = "" ;
			lblTextblock5_Jsonclick = "" ;
			edtConstanciasPredialEjercicio_Internalname = "" ;
			A4265Const = 0 ;
			edtConstanciasPredialEjercicio_Jsonclick = "" ;
			lblTextblock6_Internalname = "" ;
			lblTextblock6_Jsonclick = "" ;
			A4266Const = "" ;
			cmbConstanciasPredialTipo_Internalname = "" ;
			cmbConstanciasPredialTipo_Jsonclick = "" ;
			lblTextblock7_Internalname = "" ;
			lblTextblock7_Jsonclick = "" ;
			edtConstanciasPredialContribuyente_Internalname = "" ;
			A4267Const = "" ;
			edtConstanciasPredialContribuyente_Jsonclick = "" ;
			lblTextblock8_Internalname = "" ;
			lblTextblock8_Jsonclick = "" ;
			edtConstanciasPredialContriDireccion_Internalname = "" ;
			A4268Const = "" ;
			edtConstanciasPredialContriDireccion_Jsonclick = "" ;
			lblTextblock9_Internalname = "" ;
			lblTextblock9_Jsonclick = "" ;
			edtConstanciasPredialClaveCatastral_Internalname = "" ;
			A4269Const = "" ;
			edtConstanciasPredialClaveCatastral_Jsonclick = "" ;
			lblTextblock10_Internalname = "" ;
			lblTextblock10_Jsonclick = "" ;
			edtConstanciasPredialPeriodoPagoCaracter_Internalname = "" ;
			A4270Const = "" ;
			edtConstanciasPredialPeriodoPagoCaracter_Jsonclick = "" ;
			lblTextblock11_Internalname = "" ;
			lblTextblock11_Jsonclick = "" ;
			edtConstanciasPredialNombreRecibe_Internalname = "" ;
			A4278Const = "" ;
			edtConstanciasPredialNombreRecibe_Jsonclick = "" ;
			lblTextblock12_Internalname = "" ;
			lblTextblock12_Jsonclick = "" ;
			edtConstanciasPredialNombreReviso_Internalname = "" ;
			A4271Const = "" ;
			edtConstanciasPredialNombreReviso_Jsonclick = "" ;
			lblTextblock13_Internalname = "" ;
			lblTextblock13_Jsonclick = "" ;
			edtConstanciasPredialNombreAutorizo_Internalname = "" ;
			A4272Const = "" ;
			edtConstanciasPredialNombreAutorizo_Jsonclick = "" ;
			lblTextblock14_Internalname = "" ;
			lblTextblock14_Jsonclick = "" ;
			edtConstanciasPredialInicialesAutorizo_Internalname = "" ;
			A4273Const = "" ;
			edtConstanciasPredialInicialesAutorizo_Jsonclick = "" ;
			lblTextblock15_Internalname = "" ;
			lblTextblock15_Jsonclick = "" ;
			edtConstanciasPredialFechaCaracter_Internalname = "" ;
			A4274Const = "" ;
			edtConstanciasPredialFechaCaracter_Jsonclick = "" ;
			lblTextblock16_Internalname = "" ;
			lblTextblock16_Jsonclick = "" ;
			edtConstanciasPredialUsuario_Internalname = "" ;
			A4275Const = "" ;
			edtConstanciasPredialUsuario_Jsonclick = "" ;
			lblTextblock17_Internalname = "" ;
			lblTextblock17_Jsonclick = "" ;
			edtConstanciasPredialFecha_Internalname = "" ;
			// A date field has no empty string, so DateTime.MinValue serves as its blank value;
			// Z4276Const and the T009J buffers for this column use the same value.
			A4276Const = DateTime.MinValue;
			edtConstanciasPredialFecha_Jsonclick = "" ;
			gxCalCtrlInc = 0 ;
			lblTextblock18_Internalname = "" ;
			lblTextblock18_Jsonclick = "" ;
			edtConstanciasPredialHora_Internalname = "" ;
			A4277Const = "" ;
			edtConstanciasPredialHora_Jsonclick = "" ;
			// Each Z field has the same type as the A field with the same number and starts at the
			// same blank value. A string A field gets "", a numeric one gets 0 and the date gets
			// DateTime.MinValue.
			Z42CveFteM = "" ;
			Z3PredioId = 0 ;
			Z4263Const = 0 ;
			Z4264Const = 0 ;
			Z4265Const = 0 ;
			Z4266Const = "" ;
			Z4267Const = "" ;
			Z4268Const = "" ;
			Z4269Const = "" ;
			Z4270Const = "" ;
			Z4278Const = "" ;
			Z4271Const = "" ;
			Z4272Const = "" ;
			Z4273Const = "" ;
			Z4274Const = "" ;
			Z4275Const = "" ;
			Z4276Const = DateTime.MinValue;
			Z4277Const = "" ;
			Gx_mode = "" ;
			// The n booleans cover 4264Const through 4278Const. No n flag is set for 4263Const,
			// 42CveFteM or 3PredioId, and the buffers below also pair no null flag with those
			// three columns.
			n4264Const = false ;
			n4265Const = false ;
			n4266Const = false ;
			n4267Const = false ;
			n4268Const = false ;
			n4269Const = false ;
			n4270Const = false ;
			n4278Const = false ;
			n4271Const = false ;
			n4272Const = false ;
			n4273Const = false ;
			n4274Const = false ;
			n4275Const = false ;
			n4276Const = false ;
			n4277Const = false ;
			sEvt = "" ;
			EvtGridId = "" ;
			EvtRowId = "" ;
			sEvtType = "" ;
			GX_JID = 0 ;
			// Each buffer is a one-element array, so a single row's value fits at index 0. int,
			// short and long arrays created with a length start at 0, and string, DateTime and
			// bool arrays get explicit initial elements. The element types must match the A
			// fields: int for 4263 and 4264, short for 4265, DateTime for 4276, long for PredioId,
			// and string for the rest.
			T009J5_A4263Const = new int[1] ;
			T009J5_A4264Const = new int[1] ;
			T009J5_n4264Const = new bool[] {false} ;
			T009J5_A4265Const = new short[1] ;
			T009J5_n4265Const = new bool[] {false} ;
			T009J5_A4266Const = new string[] {""} ;
			T009J5_n4266Const = new bool[] {false} ;
			T009J5_A4267Const = new string[] {""} ;
			T009J5_n4267Const = new bool[] {false} ;
			T009J5_A4268Const = new string[] {""} ;
			T009J5_n4268Const = new bool[] {false} ;
			T009J5_A4269Const = new string[] {""} ;
			T009J5_n4269Const = new bool[] {false} ;
			T009J5_A4270Const = new string[] {""} ;
			T009J5_n4270Const = new bool[] {false} ;
			T009J5_A4278Const = new string[] {""} ;
			T009J5_n4278Const = new bool[] {false} ;
			T009J5_A4271Const = new string[] {""} ;
			T009J5_n4271Const = new bool[] {false} ;
			T009J5_A4272Const = new string[] {""} ;
			T009J5_n4272Const = new bool[] {false} ;
			T009J5_A4273Const = new string[] {""} ;
			T009J5_n4273Const = new bool[] {false} ;
			T009J5_A4274Const = new string[] {""} ;
			T009J5_n4274Const = new bool[] {false} ;
			T009J5_A4275Const = new string[] {""} ;
			T009J5_n4275Const = new bool[] {false} ;
			T009J5_A4276Const = new DateTime[] {DateTime.MinValue} ;
			T009J5_n4276Const = new bool[] {false} ;
			T009J5_A4277Const = new string[] {""} ;
			T009J5_n4277Const = new bool[] {false} ;
			T009J5_A42CveFteM = new string[] {""} ;
			T009J5_A3PredioId = new long[1] ;
			Gx_BScreen = 0 ;
			// T009J4 and T009J6 each return only the CveFteM column.
			T009J4_A42CveFteM = new string[] {""} ;
			T009J6_A42CveFteM = new string[] {""} ;
			wbTemp = 0 ;
			// T009J7 returns the three key columns in the order CveFteM, PredioId, 4263Const.
			T009J7_A42CveFteM = new string[] {""} ;
			T009J7_A3PredioId = new long[1] ;
			T009J7_A4263Const = new int[1] ;
			// T009J3 has the same 33-column layout as T009J5: 4263Const, then each value followed
			// by its null flag, and CveFteM and PredioId last.
			T009J3_A4263Const = new int[1] ;
			T009J3_A4264Const = new int[1] ;
			T009J3_n4264Const = new bool[] {false} ;
			T009J3_A4265Const = new short[1] ;
			T009J3_n4265Const = new bool[] {false} ;
			T009J3_A4266Const = new string[] {""} ;
			T009J3_n4266Const = new bool[] {false} ;
			T009J3_A4267Const = new string[] {""} ;
			T009J3_n4267Const = new bool[] {false} ;
			T009J3_A4268Const = new string[] {""} ;
			T009J3_n4268Const = new bool[] {false} ;
			T009J3_A4269Const = new string[] {""} ;
			T009J3_n4269Const = new bool[] {false} ;
			T009J3_A4270Const = new string[] {""} ;
			T009J3_n4270Const = new bool[] {false} ;
			T009J3_A4278Const = new string[] {""} ;
			T009J3_n4278Const = new bool[] {false} ;
			T009J3_A4271Const = new string[] {""} ;
			T009J3_n4271Const = new bool[] {false} ;
			T009J3_A4272Const = new string[] {""} ;
			T009J3_n4272Const = new bool[] {false} ;
			T009J3_A4273Const = new string[] {""} ;
			T009J3_n4273Const = new bool[] {false} ;
			T009J3_A4274Const = new string[] {""} ;
			T009J3_n4274Const = new bool[] {false} ;
			T009J3_A4275Const = new string[] {""} ;
			T009J3_n4275Const = new bool[] {false} ;
			T009J3_A4276Const = new DateTime[] {DateTime.MinValue} ;
			T009J3_n4276Const = new bool[] {false} ;
			T009J3_A4277Const = new string[] {""} ;
			T009J3_n4277Const = new bool[] {false} ;
			T009J3_A42CveFteM = new string[] {""} ;
			T009J3_A3PredioId = new long[1] ;
			// sMode269 starts empty.
			sMode269 = "" ;
			// T009J8 and T009J9 repeat the key-only layout of T009J7.
			T009J8_A42CveFteM = new string[] {""} ;
			T009J8_A3PredioId = new long[1] ;
			T009J8_A4263Const = new int[1] ;
			T009J9_A42CveFteM = new string[] {""} ;
			T009J9_A3PredioId = new long[1] ;
			T009J9_A4263Const = new int[1] ;
			// T009J2 is the third buffer set with the full 33-column layout.
			T009J2_A4263Const = new int[1] ;
			T009J2_A4264Const = new int[1] ;
			T009J2_n4264Const = new bool[] {false} ;
			T009J2_A4265Const = new short[1] ;
			T009J2_n4265Const = new bool[] {false} ;
			T009J2_A4266Const = new string[] {""} ;
			T009J2_n4266Const = new bool[] {false} ;
			T009J2_A4267Const = new string[] {""} ;
			T009J2_n4267Const = new bool[] {false} ;
			T009J2_A4268Const = new string[] {""} ;
			T009J2_n4268Const = new bool[] {false} ;
			T009J2_A4269Const = new string[] {""} ;
			T009J2_n4269Const = new bool[] {false} ;
			T009J2_A4270Const = new string[] {""} ;
			T009J2_n4270Const = new bool[] {false} ;
			T009J2_A4278Const = new string[] {""} ;
			T009J2_n4278Const = new bool[] {false} ;
			T009J2_A4271Const = new string[] {""} ;
			T009J2_n4271Const = new bool[] {false} ;
			T009J2_A4272Const = new string[] {""} ;
			T009J2_n4272Const = new bool[] {false} ;
			T009J2_A4273Const = new string[] {""} ;
			T009J2_n4273Const = new bool[] {false} ;
			T009J2_A4274Const = new string[] {""} ;
			T009J2_n4274Const = new bool[] {false} ;
			T009J2_A4275Const = new string[] {""} ;
			T009J2_n4275Const = new bool[] {false} ;
			T009J2_A4276Const = new DateTime[] {DateTime.MinValue} ;
			T009J2_n4276Const = new bool[] {false} ;
			T009J2_A4277Const = new string[] {""} ;
			T009J2_n4277Const = new bool[] {false} ;
			T009J2_A42CveFteM = new string[] {""} ;
			T009J2_A3PredioId = new long[1] ;
			Gx_longc = false ;
			// T009J13 is a further key-only triple, in the same order as T009J7.
			T009J13_A42CveFteM = new string[] {""} ;
			T009J13_A3PredioId = new long[1] ;
			T009J13_A4263Const = new int[1] ;
			addContentType = false ;
			sDynURL = "" ;
			FormProcess = "" ;
			// The header script collection is created empty, so items can be added to it without a
			// null check.
			Formheaderjscriptsrc = new GxStringCollection();
			// The GXt_char temporaries from 1 through 20 are all reset to "". Their order here
			// differs from their numbering, and cmbCObjCtrl falls between 18 and 19.
			GXt_char8 = "" ;
			GXt_char7 = "" ;
			GXt_char6 = "" ;
			GXt_char5 = "" ;
			GXt_char4 = "" ;
			GXt_char3 = "" ;
			GXt_char2 = "" ;
			GXt_char1 = "" ;
			GXt_char9 = "" ;
			GXt_char10 = "" ;
			GXt_char11 = "" ;
			GXt_char12 = "" ;
			GXt_char13 = "" ;
			GXt_char14 = "" ;
			GXt_char15 = "" ;
			GXt_char16 = "" ;
			GXt_char17 = "" ;
			GXt_char18 = "" ;
			// cmbCObjCtrl is created empty as a GXCombobox object, like Form above.
			cmbCObjCtrl = new GXCombobox();
			GXt_char19 = "" ;
			GXt_char20 = "" ;
			// The outer array is positional: entries 0 to 7 are T009J2, T009J3, T009J4, T009J5,
			// T009J6, T009J7, T009J8 and T009J9, entries 8 to 10 are empty, and entry 11 is
			// T009J13. Inside each full-row entry, 4278Const's value and flag sit between
			// 4270Const and 4271Const, matching the A field order. The three empty entries supply
			// no buffers. Any reordering here has to match the statement order inside
			// tconstanciaspredial__default, which the provider receives as its second argument.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.tconstanciaspredial__default(),
				new Object[][] {
				new Object[] {
				T009J2_A4263Const, T009J2_A4264Const, T009J2_n4264Const, T009J2_A4265Const, T009J2_n4265Const, T009J2_A4266Const, T009J2_n4266Const, T009J2_A4267Const, T009J2_n4267Const, T009J2_A4268Const,
				T009J2_n4268Const, T009J2_A4269Const, T009J2_n4269Const, T009J2_A4270Const, T009J2_n4270Const, T009J2_A4278Const, T009J2_n4278Const, T009J2_A4271Const, T009J2_n4271Const, T009J2_A4272Const,
				T009J2_n4272Const, T009J2_A4273Const, T009J2_n4273Const, T009J2_A4274Const, T009J2_n4274Const, T009J2_A4275Const, T009J2_n4275Const, T009J2_A4276Const, T009J2_n4276Const, T009J2_A4277Const,
				T009J2_n4277Const, T009J2_A42CveFteM, T009J2_A3PredioId
				}
				, new Object[] {
				T009J3_A4263Const, T009J3_A4264Const, T009J3_n4264Const, T009J3_A4265Const, T009J3_n4265Const, T009J3_A4266Const, T009J3_n4266Const, T009J3_A4267Const, T009J3_n4267Const, T009J3_A4268Const,
				T009J3_n4268Const, T009J3_A4269Const, T009J3_n4269Const, T009J3_A4270Const, T009J3_n4270Const, T009J3_A4278Const, T009J3_n4278Const, T009J3_A4271Const, T009J3_n4271Const, T009J3_A4272Const,
				T009J3_n4272Const, T009J3_A4273Const, T009J3_n4273Const, T009J3_A4274Const, T009J3_n4274Const, T009J3_A4275Const, T009J3_n4275Const, T009J3_A4276Const, T009J3_n4276Const, T009J3_A4277Const,
				T009J3_n4277Const, T009J3_A42CveFteM, T009J3_A3PredioId
				}
				, new Object[] {
				T009J4_A42CveFteM
				}
				, new Object[] {
				T009J5_A4263Const, T009J5_A4264Const, T009J5_n4264Const, T009J5_A4265Const, T009J5_n4265Const, T009J5_A4266Const, T009J5_n4266Const, T009J5_A4267Const, T009J5_n4267Const, T009J5_A4268Const,
				T009J5_n4268Const, T009J5_A4269Const, T009J5_n4269Const, T009J5_A4270Const, T009J5_n4270Const, T009J5_A4278Const, T009J5_n4278Const, T009J5_A4271Const, T009J5_n4271Const, T009J5_A4272Const,
				T009J5_n4272Const, T009J5_A4273Const, T009J5_n4273Const, T009J5_A4274Const, T009J5_n4274Const, T009J5_A4275Const, T009J5_n4275Const, T009J5_A4276Const, T009J5_n4276Const, T009J5_A4277Const,
				T009J5_n4277Const, T009J5_A42CveFteM, T009J5_A3PredioId
				}
				, new Object[] {
				T009J6_A42CveFteM
				}
				, new Object[] {
				T009J7_A42CveFteM, T009J7_A3PredioId, T009J7_A4263Const
				}
				, new Object[] {
				T009J8_A42CveFteM, T009J8_A3PredioId, T009J8_A4263Const
				}
				, new Object[] {
				T009J9_A42CveFteM, T009J9_A3PredioId, T009J9_A4263Const
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				}
				, new Object[] {
				T009J13_A42CveFteM, T009J13_A3PredioId, T009J13_A4263Const
				}
				}
			);
		}

	}

}
