/*
 * Partial page class that saves a person record after optional field checks, switches the
 * business-name field on or off, loads a validation option, fills the RFC from the name and birth
 * date, and writes nested HTML table markup. E15DG2 reads the form variables and counts missing
 * fields in AV43Errore. When the count is zero, it gets a new key from
 * robtenersiguientefoliopersona and passes every field to paltapersonaprompt_corre2. Whether the
 * checks run depends on AV49valida, which S112 loads from a preference. The wb_table methods form
 * one chain: each opener writes start tags and calls the next opener, and each closer ("e" suffix)
 * writes end tags and calls the next step.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using GeneXus.Application;
namespace GeneXus.Programs {
   public partial class hseleccionarpersonagto : GXDataArea
   {
      /// <summary>
      /// Whether or not anything is saved, the method ends the same way: it resets the grid to its
      /// first page and empties the stored person data. The save test reads AV43Errore as it stood
      /// on entry plus the increments made here, so any nonzero value it already held blocks the
      /// save even when every field is filled.
      /// </summary>
      protected void E15DG2( )
      {
         // Type "F" takes the first branch and any other person type the else branch. In each,
         // the field checks run only when AV49valida, the "VALCONCAVA" option read by S112, is
         // "S"; with any other value only the AV43Errore test decides whether to save.
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10TipoPe), "F")==0 )
         {
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV49valida), "S")==0 )
            {
               // This check only adds a message and does not add to AV43Errore, so a missing name
               // or surname does not by itself stop the save.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV12Nombre), "")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV13Apelli), "")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV14Apelli), "")==0 ) )
               {
                  GX_msglist.addItem("Debe de agregar el nombre completo de la persona");
               }
               // Each counted check adds one to AV43Errore. Example: with AV49valida "S" and only
               // AV30Pais and AV37Calle empty, a count starting at 0 ends at 2, two warnings are
               // listed and the save is skipped.
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV30Pais), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar el país del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV31Entida), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar la entidad federativa del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV32Region), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar la región del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV33Distri), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar el distrito del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV34Munici), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar el municipio del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV35Locali), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar la localidad del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV36Coloni), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar la colonia del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV37Calle), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar la calle del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV38NoExt), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar el número exterior  del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV39NoInt), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar el número interior  del contribuyente");
               }
               // DateTime.MinValue is the empty date, so an unset birth date counts as missing.
               if ( DateTime.MinValue == AV28Nacimi )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar la fecha de nacimiento del contribuyente");
               }
               // A blank RFC is counted here even though the name check above ignores it.
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV11RFCPer), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar el RFC  del contribuyente");
               }
            }
            // Reached with a zero count either because every counted check passed or because the
            // checks were skipped.
            if ( AV43Errore == 0 )
            {
               // AV40Entra1 marks that the type "F" branch reached the save, while the other
               // branch sets AV41Entra2.
               AV40Entra1 = "S";
               // The key goes through the temporary GXt_int9 so the procedure can overwrite it by
               // reference. It is copied back into AV26CvePer before the insert reads it.
               GXt_int9 = AV26CvePer;
               new GeneXus.Programs.robtenersiguientefoliopersona(context ).execute( ref  AV25CVeFte, ref  GXt_int9) ;
               AV26CvePer = GXt_int9;
               // This call must follow the key request because it receives AV26CvePer. Every field
               // is passed by reference, so the procedure can change any of the page variables.
               new GeneXus.Programs.paltapersonaprompt_corre2(context ).execute( ref  AV25CVeFte, ref  AV14Apelli, ref  AV13Apelli, ref  AV11RFCPer, ref  AV12Nombre, ref  AV10TipoPe, ref  AV15RazonS, ref  AV27Direcc, ref  AV28Nacimi, ref  AV30Pais, ref  AV31Entida, ref  AV32Region, ref  AV33Distri, ref  AV34Munici, ref  AV35Locali, ref  AV36Coloni, ref  AV37Calle, ref  AV38NoExt, ref  AV39NoInt, ref  AV42Homocl, ref  AV26CvePer, ref  AV54person) ;
            }
         }
         else
         {
            // For any type other than "F", the same twelve counted checks run as in the first
            // branch, including birth date and RFC. Only the leading message differs.
            if ( StringUtil.StrCmp(StringUtil.RTrim( AV49valida), "S")==0 )
            {
               // As in the first branch, this message does not add to the count. A blank RFC is
               // still counted later by the RFC check.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( AV15RazonS), "")==0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( AV11RFCPer), "")==0 ) )
               {
                  GX_msglist.addItem("Debe agregar la razón social y el RFC de la persona moral");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV30Pais), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar el país del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV31Entida), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar la entidad federativa del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV32Region), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar la región del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV33Distri), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar el distrito del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV34Munici), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar el municipio del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV35Locali), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar la localidad del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV36Coloni), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar la colonia del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV37Calle), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar la calle del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV38NoExt), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar el número exterior  del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV39NoInt), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar el número interior  del contribuyente");
               }
               if ( DateTime.MinValue == AV28Nacimi )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar la fecha de nacimiento del contribuyente");
               }
               if ( StringUtil.StrCmp(StringUtil.RTrim( AV11RFCPer), "")==0 )
               {
                  AV43Errore = (long)(AV43Errore+1);
                  GX_msglist.addItem("Aviso - Falto agregar el RFC  del contribuyente");
               }
            }
            // The save sequence matches the first branch: a key from the folio procedure, then the
            // insert with the same argument list.
            if ( AV43Errore == 0 )
            {
               // AV41Entra2 marks that this branch reached the save.
               AV41Entra2 = "S";
               GXt_int9 = AV26CvePer;
               new GeneXus.Programs.robtenersiguientefoliopersona(context ).execute( ref  AV25CVeFte, ref  GXt_int9) ;
               AV26CvePer = GXt_int9;
               new GeneXus.Programs.paltapersonaprompt_corre2(context ).execute( ref  AV25CVeFte, ref  AV14Apelli, ref  AV13Apelli, ref  AV11RFCPer, ref  AV12Nombre, ref  AV10TipoPe, ref  AV15RazonS, ref  AV27Direcc, ref  AV28Nacimi, ref  AV30Pais, ref  AV31Entida, ref  AV32Region, ref  AV33Distri, ref  AV34Munici, ref  AV35Locali, ref  AV36Coloni, ref  AV37Calle, ref  AV38NoExt, ref  AV39NoInt, ref  AV42Homocl, ref  AV26CvePer, ref  AV54person) ;
            }
         }
         // The page number returns to 1 and the grid reloads from its first page, so the list
         // shows from the start after every attempt.
         AV17Curren = 1;
         subgrid1_firstpage( ) ;
         // The collection is cleared first, so the XML stored under "Persona" in AV52Variab is the
         // empty collection. This replaces any person data held there before.
         AV51SdtGua.Clear();
         AV52Variab.Set("Persona", AV51SdtGua.ToXml("SdtGuardaPersona", ""));
      }

      /// <summary>
      /// Sets edtavRazonsocialpersona_Enabled to 0 (disabled) for type "F" and to 1 (enabled) for
      /// any other type, including a blank one.
      /// </summary>
      protected void E14DG2( )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( AV10TipoPe), "F")==0 )
         {
            edtavRazonsocialpersona_Enabled = 0;
         }
         else
         {
            edtavRazonsocialpersona_Enabled = 1;
         }
      }

      /// <summary>
      /// Loads the "VALCONCAVA" preference in the "Catastro" group for the context's Cveftemt and
      /// Cveejemt values. Only its option value is kept, in AV49valida.
      /// </summary>
      protected void S112( )
      {
         /* 'LOADCONFIG' Routine */
         AV44Prefer = "VALCONCAVA";
         // The context values pass through temporaries so they can be handed by reference. They
         // are written back afterwards in case the procedure changed them.
         GXt_char8 = AV22Contex.gxTpr_Cveftemt;
         GXt_int10 = AV22Contex.gxTpr_Cveejemt;
         GXt_char7 = "Catastro";
         new GeneXus.Programs.plocpreferencia(context ).execute( ref  GXt_char8, ref  GXt_int10, ref  GXt_char7, ref  AV44Prefer, ref  AV45ValTex, ref  AV46ValNum, ref  AV47ValOpc, ref  AV48ExiPre) ;
         AV22Contex.gxTpr_Cveftemt = GXt_char8;
         AV22Contex.gxTpr_Cveejemt = GXt_int10;
         // The text value, number value and existence flag returned by the call are not read here.
         // E15DG2 runs its checks only when this option is "S".
         AV49valida = AV47ValOpc;
      }

      /// <summary>
      /// Builds the RFC from the first name, both surnames and the birth date.
      /// </summary>
      protected void E17DG2( )
      {
         /* 'Generar_RFC' Routine */
         GXt_char8 = AV11RFCPer;
         // The result comes back through an out parameter, so the value copied into GXt_char8
         // above is not passed in, and AV11RFCPer is fully replaced by the generated value.
         new GeneXus.Programs.rgenerarfcgto(context ).execute(  AV12Nombre,  AV13Apelli,  AV14Apelli,  AV28Nacimi, out  GXt_char8) ;
         AV11RFCPer = GXt_char8;
      }

      /// <summary>
      /// Opens the outermost table. With wbgen true it writes markup. With false it writes nothing
      /// but still makes the same calls, so the whole chain is walked either way.
      /// </summary>
      protected void wb_table1_2_DG2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            // The id attribute is written only when the internal name is not blank.
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btableportal_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btableportal_Internalname+"\"") ;
            }
            sStyleString = "";
            // The tested class name is a non-empty constant, so the class attribute is always
            // written.
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePortal"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePortal") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            // The formatted zero is left-trimmed, so the attribute value is plain "0".
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "") != 0 )
            {
               // The rules value equals "none", so this inner test is false and no rules attribute
               // is written.
               if ( ( StringUtil.StrCmp(StringUtil.RTrim( "none"), "none") != 0 ) )
               {
                  WriteHtmlText( " rules=\"") ;
                  WriteHtmlText( "none") ;
                  WriteHtmlText( "\"") ;
               }
            }
            // The style is written only when sStyleString is not empty. Here it always holds the
            // border-width set above.
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            // The first row holds the next nested table in a cell with a height of 0%.
            WriteHtmlText( "<TD style=\"HEIGHT: 0%\">") ;
            wb_table2_3_DG2( true) ;
         }
         else
         {
            wb_table2_3_DG2( false) ;
         }
      }

      /// <summary>
      /// Each closer in this chain closes the cell holding the previous nested table, starts a new
      /// row and cell, and calls the next opener. This places tables 2, 3, 4 and 5 in successive
      /// rows of the outer table.
      /// </summary>
      protected void wb_table2_3_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table3_8_DG2( true) ;
         }
         else
         {
            wb_table3_8_DG2( false) ;
         }
      }

      protected void wb_table3_8_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table4_10_DG2( true) ;
         }
         else
         {
            wb_table4_10_DG2( false) ;
         }
      }

      protected void wb_table4_10_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table5_12_DG2( true) ;
         }
         else
         {
            wb_table5_12_DG2( false) ;
         }
      }

      /// <summary>
      /// Finishes the tab-page table and, after it, calls the outermost closer. The outer table's
      /// last cell therefore ends only after everything inside it has been written.
      /// </summary>
      protected void wb_table5_12_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
         }
         if ( wbgen )
         {
            wb_table1_2_DG2e( true) ;
         }
         else
         {
            wb_table1_2_DG2e( false) ;
         }
      }

      /// <summary>
      /// Opens the second-level table, which carries the border style. Its rows hold tables 6
      /// through 15, and its closing tags are written later by wb_table5_12_DG2e.
      /// </summary>
      protected void wb_table5_12_DG2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btabletabpageborder_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btabletabpageborder_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabPageBorder"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTableTabPageBorder") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " border=\""+StringUtil.Str( (decimal)(0), 3, 0)+"\"") ;
            sStyleString = sStyleString + "border-width:" + StringUtil.Str( (decimal)(0), 3, 0)+";";
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD>") ;
            wb_table6_13_DG2( true) ;
         }
         else
         {
            wb_table6_13_DG2( false) ;
         }
      }

      protected void wb_table6_13_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            // Table 7 sits beside table 6 in a middle-aligned cell set to full width.
            WriteHtmlText( "<TD style=\"WIDTH: 100%\" vAlign=middle width=\"100%\">") ;
            wb_table7_15_DG2( true) ;
         }
         else
         {
            wb_table7_15_DG2( false) ;
         }
      }

      protected void wb_table7_15_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Cells spanning three columns hold tables 8, 10, 12 and 15 across the whole row.
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table8_24_DG2( true) ;
         }
         else
         {
            wb_table8_24_DG2( false) ;
         }
      }

      protected void wb_table8_24_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Table 9 sits in the middle column, with empty cells written before it and after it
            // by its closer.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table9_26_DG2( true) ;
         }
         else
         {
            wb_table9_26_DG2( false) ;
         }
      }

      protected void wb_table9_26_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            // Closes the middle cell, adds an empty third cell and ends the row before the
            // full-width row for table 10.
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table10_89_DG2( true) ;
         }
         else
         {
            wb_table10_89_DG2( false) ;
         }
      }

      protected void wb_table10_89_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Table 11 uses the same layout as table 9: an empty cell on each side of it.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table11_91_DG2( true) ;
         }
         else
         {
            wb_table11_91_DG2( false) ;
         }
      }

      protected void wb_table11_91_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlTextNl( "<TD></TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table12_107_DG2( true) ;
         }
         else
         {
            wb_table12_107_DG2( false) ;
         }
      }

      protected void wb_table12_107_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            // Table 13 starts in the middle column, and its closer places table 14 in the next
            // cell of the same row.
            WriteHtmlTextNl( "<TD></TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table13_109_DG2( true) ;
         }
         else
         {
            wb_table13_109_DG2( false) ;
         }
      }

      protected void wb_table13_109_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlTextNl( "</TD>") ;
            WriteHtmlText( "<TD>") ;
            wb_table14_122_DG2( true) ;
         }
         else
         {
            wb_table14_122_DG2( false) ;
         }
      }

      protected void wb_table14_122_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            // After table 14 the row ends, and table 15 gets the last full-width row.
            WriteHtmlTextNl( "</TD></TR>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD colSpan=3>") ;
            wb_table15_124_DG2( true) ;
         }
         else
         {
            wb_table15_124_DG2( false) ;
         }
      }

      /// <summary>
      /// Closes the second-level table and then calls wb_table5_12_DG2e to continue closing
      /// outward.
      /// </summary>
      protected void wb_table15_124_DG2e( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "</TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
         }
         if ( wbgen )
         {
            wb_table5_12_DG2e( true) ;
         }
         else
         {
            wb_table5_12_DG2e( false) ;
         }
      }

      /// <summary>
      /// Writes a complete table with one empty cell and no border attribute. sStyleString is reset
      /// here and nothing is added, so no style attribute is written.
      /// </summary>
      protected void wb_table15_124_DG2( bool wbgen )
      {
         if ( wbgen )
         {
            WriteHtmlText( "<table") ;
            if ( StringUtil.StrCmp(StringUtil.RTrim( tblK2btablepageborderbottom2_Internalname), "") != 0 )
            {
               WriteHtmlText( " id=\""+tblK2btablepageborderbottom2_Internalname+"\"") ;
            }
            sStyleString = "";
            if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTablePageBorderBottom"), "") != 0 )
            {
               WriteHtmlText( " class=\"") ;
               WriteHtmlText( "K2BTablePageBorderBottom") ;
               WriteHtmlText( "\"") ;
            }
            WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            WriteHtmlText( " cellspacing=\""+StringUtil.LTrim( StringUtil.NToC( (decimal)(0), 10, 0, ".", ""))+"\"") ;
            if ( StringUtil.Len( sStyleString) > 0 )
            {
               WriteHtmlText( " style=\""+sStyleString+"\" ") ;
            }
            WriteHtmlText( ">") ;
            WriteHtmlTextNl( "<TBODY>") ;
            WriteHtmlTextNl( "<TR>") ;
            WriteHtmlText( "<TD></TD></TR></TBODY>") ;
            WriteHtmlText( "</table>") ;
         }
         // With no inner table to wait for, the opener calls its own closer directly and starts
         // the closing sequence back out to the outermost table.
         if ( wbgen )
         {
            wb_table15_124_DG2e( true) ;
         }
         else
         {
            wb_table15_124_DG2e( false) ;
         }
      }

   }

}
