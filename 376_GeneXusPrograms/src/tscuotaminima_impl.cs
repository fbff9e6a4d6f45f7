/*
 * Renders part of a transaction form's HTML as a chain of continuation methods. Each wb_tableN
 * method opens a table or cell and calls the next writer, and its matching method ending in "e"
 * closes what was opened and calls the step after it, so the markup comes out in call order. The
 * outer data-content table is opened first, and its middle row holds the general-data table with
 * five single-line edits. After the inner sections, the chain closes that table, writes the bottom
 * separator and passes control to wb_table16_21_66198e. The fields sStyleString, ClassString,
 * StyleString and TempTags are shared scratch state that each step overwrites before use.
 */
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Reports;
using GeneXus.Utils;
namespace GeneXus.Programs
{
public partial class tscuotaminima : GXDataArea
{
 /// <summary>
 /// Writes a one-cell table with the min-height class, then hands off to wb_table17_432_66198e.
 /// With wbgen false it writes nothing but still forwards false to that closing step.
 /// </summary>
 protected void wb_table17_432_66198( bool wbgen )
 {
  if ( wbgen )
  {
   WriteHtmlText( "<table") ;
   // The id attribute is written only when the internal name is non-blank after trailing spaces
   // are trimmed, so an empty or all-space name gives a table with no id.
   if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrnminheight_Internalname)) != 0 )
   {
    WriteHtmlText( " id=\""+tblK2btabletrnminheight_Internalname+"\"") ;
   }
   // sStyleString is shared between table writers, so it is reset here to keep a border rule from
   // an earlier table out of this one. Nothing is appended here, so the Len check below omits the
   // style attribute.
   sStyleString = "";
   // The class literal is compared with an empty string, so this branch is always taken.
   if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnMinHeight") , StringUtil.RTrim( "")) != 0 )
   {
    WriteHtmlText( " class=\""+"K2BTableTrnMinHeight"+""+"\"") ;
   }
   // Str formats the zero into a padded field of width 10, and LTrim removes the leading spaces,
   // giving cellpadding="0" and cellspacing="0".
   WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
   WriteHtmlTextNl( "<TBODY>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlText( "<TD></TD></TR></TBODY>") ;
   WriteHtmlText( "</table>") ;
   wb_table17_432_66198e( true) ;
  }
  else
  {
   wb_table17_432_66198e( false) ;
  }
 }

 /// <summary>
 /// Opens the outer data-content table and its K2BDataAreaBegin row, then lets wb_table18_22_66198
 /// fill the first cell. The row and table stay open on return and are closed later by the "e"
 /// methods. With false it returns without writing or calling anything.
 /// </summary>
 protected void wb_table16_21_66198( bool wbgen )
 {
  if ( wbgen )
  {
   WriteHtmlText( "<table") ;
   if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrndatacontent_Internalname)) != 0 )
   {
    WriteHtmlText( " id=\""+tblK2btabletrndatacontent_Internalname+"\"") ;
   }
   sStyleString = "";
   if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataContent") , StringUtil.RTrim( "")) != 0 )
   {
    WriteHtmlText( " class=\""+"K2BTableTrnDataContent"+""+"\"") ;
   }
   // The border value is not trimmed, so the attribute keeps Str's width-3 padding.
   WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
   // After this, sStyleString holds a border-width rule, so the Len check below adds a style
   // attribute to this table.
   sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
   WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
   WriteHtmlTextNl( "<TBODY>") ;
   WriteHtmlTextNl( "<TR id=K2BDataAreaBegin>") ;
   WriteHtmlText( "<TD>") ;
   wb_table18_22_66198( true) ;
  }
  return  ;
 }

 /// <summary>
 /// Closes the K2BDataAreaBegin row and opens the middle row, whose cell receives the general-data
 /// table from wb_table19_24_66198. With false, nothing is written and the chain stops.
 /// </summary>
 protected void wb_table18_22_66198e( bool wbgen )
 {
  if ( wbgen )
  {
   WriteHtmlTextNl( "</TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlText( "<TD>") ;
   wb_table19_24_66198( true) ;
  }
  return  ;
 }

 /// <summary>
 /// Closes the general-data row, opens the K2BDataAreaEnd row and fills it with the bottom
 /// separator table. Only a true flag continues, so a false from wb_table27_409_66198e stops output
 /// before the separator and before the outer table's closing tags.
 /// </summary>
 protected void wb_table19_24_66198e( bool wbgen )
 {
  if ( wbgen )
  {
   WriteHtmlTextNl( "</TD></TR>") ;
   WriteHtmlTextNl( "<TR id=K2BDataAreaEnd>") ;
   WriteHtmlText( "<TD>") ;
   wb_table20_429_66198( true) ;
  }
  return  ;
 }

 /// <summary>
 /// Closes the separator's cell and row and the outer table opened in wb_table16_21_66198, then
 /// forwards the flag to wb_table16_21_66198e in both branches.
 /// </summary>
 protected void wb_table20_429_66198e( bool wbgen )
 {
  if ( wbgen )
  {
   WriteHtmlText( "</TD></TR></TBODY>") ;
   WriteHtmlText( "</table>") ;
   wb_table16_21_66198e( true) ;
  }
  else
  {
   wb_table16_21_66198e( false) ;
  }
 }

 /// <summary>
 /// Writes an empty one-cell separator table and passes true to wb_table20_429_66198e. With false
 /// it still forwards false.
 /// </summary>
 protected void wb_table20_429_66198( bool wbgen )
 {
  if ( wbgen )
  {
   WriteHtmlText( "<table") ;
   if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrndataseparatorbottom_Internalname)) != 0 )
   {
    WriteHtmlText( " id=\""+tblK2btabletrndataseparatorbottom_Internalname+"\"") ;
   }
   sStyleString = "";
   if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTrnDataSeparator") , StringUtil.RTrim( "")) != 0 )
   {
    WriteHtmlText( " class=\""+"K2BTableTrnDataSeparator"+""+"\"") ;
   }
   WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 0, 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
   WriteHtmlTextNl( "<TBODY>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlText( "<TD></TD></TR></TBODY>") ;
   WriteHtmlText( "</table>") ;
   wb_table20_429_66198e( true) ;
  }
  else
  {
   wb_table20_429_66198e( false) ;
  }
 }

 /// <summary>
 /// Opens the general-data table and writes five single-line edits into its first cell. It then
 /// opens a full-width row with a paragraph and hands off to wb_table21_30_66198. These tags are
 /// closed further along the chain, which ends in wb_table27_409_66198e.
 /// </summary>
 protected void wb_table19_24_66198( bool wbgen )
 {
  if ( wbgen )
  {
   WriteHtmlText( "<table") ;
   if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( tblK2btabletrngeneraldata_Internalname)) != 0 )
   {
    WriteHtmlText( " id=\""+tblK2btabletrngeneraldata_Internalname+"\"") ;
   }
   sStyleString = "";
   if ( StringUtil.StrCmp(StringUtil.RTrim( "K2BTableTabGeneralData") , StringUtil.RTrim( "")) != 0 )
   {
    WriteHtmlText( " class=\""+"K2BTableTabGeneralData"+""+"\"") ;
   }
   WriteHtmlText( " border=\""+StringUtil.Str( 0, 3, 0)+"\"") ;
   sStyleString = sStyleString + "border-width:" + StringUtil.Str( 0, 3, 0) + ";";
   // This table uses cellpadding 1 and cellspacing 2, where the other tables here use zero.
   WriteHtmlText( " cellpadding=\""+StringUtil.LTrim( StringUtil.Str( 1, 10, 0))+"\""+" cellspacing=\""+StringUtil.LTrim( StringUtil.Str( 2, 10, 0))+"\""+(StringUtil.Len( sStyleString)>0 ? " style=\""+sStyleString+"\" " : "")+">") ;
   WriteHtmlTextNl( "<TBODY>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlText( "<TD>") ;
   // These shared fields are reset before every edit so that values from the previous field are
   // not carried into the next.
   ClassString = "K2BTrnAttribute";
   StyleString = "";
   // The number given to gxonfocus2 matches the one given to GXOnBlur in the same field's onBlur:
   // 25 here, then 26 to 29 for the fields that follow.
   TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 25,'',0)\"";
   // A42CveFteM is shown with the "@!" picture and size 10, and onBlur uppercases the value on the
   // client before GXOnBlur runs. Its gxoch2 handler passes true to form_onchange, where the other
   // four fields pass false.
   gx_single_line_edit2( edtCveFteMT_Internalname, StringUtil.RTrim( A42CveFteM), 10, 10, 1, 0, edtCveFteMT_Enabled, 1, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A42CveFteM, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(25);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,true,null,\'spa\');\"", 0, edtCveFteMT_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'") ;
   this.skipLines( 1) ;
   ClassString = "K2BTrnAttribute";
   StyleString = "";
   TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 26,'',0)\"";
   // A3049SCuot has size 3 and an empty picture, and its onBlur does not uppercase the value.
   gx_single_line_edit2( edtSCuotaMinimaPredioPaisId_Internalname, StringUtil.RTrim( A3049SCuot), 3, 3, 1, 0, edtSCuotaMinimaPredioPaisId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3049SCuot, "")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+";GXOnBlur(26);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSCuotaMinimaPredioPaisId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'") ;
   this.skipLines( 1) ;
   ClassString = "K2BTrnAttribute";
   StyleString = "";
   TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 27,'',0)\"";
   // A3052SCuot uses the "@!" picture and client-side uppercasing, like the first field.
   gx_single_line_edit2( edtSCuotaMinimaPredioRegionId_Internalname, StringUtil.RTrim( A3052SCuot), 3, 3, 1, 0, edtSCuotaMinimaPredioRegionId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3052SCuot, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(27);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSCuotaMinimaPredioRegionId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'") ;
   this.skipLines( 1) ;
   ClassString = "K2BTrnAttribute";
   StyleString = "";
   TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 28,'',0)\"";
   // A3053SCuot follows the A3049SCuot pattern: empty picture and no uppercasing.
   gx_single_line_edit2( edtSCuotaMinimaPredioDistritoId_Internalname, StringUtil.RTrim( A3053SCuot), 3, 3, 1, 0, edtSCuotaMinimaPredioDistritoId_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( A3053SCuot, "")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+";GXOnBlur(28);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtSCuotaMinimaPredioDistritoId_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'") ;
   this.skipLines( 1) ;
   ClassString = "K2BTrnAttribute";
   StyleString = "";
   TempTags = " gxctx=\"_\" onFocus=\"gxonfocus2(this, 29,'',0)\"";
   // The last edit is bound to the variable AV18CveFte rather than an attribute, and its enabled
   // state comes from edtavCveftemt_Enabled.
   gx_single_line_edit2( edtavCveftemt_Internalname, StringUtil.RTrim( AV18CveFte), 10, 10, 1, 0, edtavCveftemt_Enabled, 0, 0, 0, "", "", StyleString, ClassString, "", StringUtil.RTrim( StringUtil.Format( AV18CveFte, "@!")), TempTags+" onchange=\""+"gxonchange(this)"+"\""+"  onBlur=\""+"this.value=this.value.toUpperCase();;"+"GXOnBlur(29);"+"\""+" gxoch2=\"form_onchange(document.forms[0].Mode, document.forms[0].IsConfirmed,false,null,\'spa\');\"", 0, edtavCveftemt_Jsonclick, "", 0, 1, 1, "'"+"HLP_TSCuotaMinima.htm"+"'") ;
   WriteHtmlTextNl( "</TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   // The colSpan=2 matches the first row, which has the edit cell plus an empty second cell.
   WriteHtmlTextNl( "<TD colSpan=2>") ;
   WriteHtmlText( "<P>") ;
   wb_table21_30_66198( true) ;
  }
  return  ;
 }

 /// <summary>
 /// Closes the paragraph opened before wb_table21_30_66198 and continues with wb_table22_39_66198
 /// in the same cell.
 /// </summary>
 protected void wb_table21_30_66198e( bool wbgen )
 {
  if ( wbgen )
  {
   WriteHtmlText( "</P>") ;
   wb_table22_39_66198( true) ;
  }
  return  ;
 }

 /// <summary>
 /// Each of these steps closes the current full-width row and opens the next one: this step leads
 /// to wb_table23_117_66198, the next to wb_table24_157_66198, and the one after that to
 /// wb_table25_199_66198.
 /// </summary>
 protected void wb_table22_39_66198e( bool wbgen )
 {
  if ( wbgen )
  {
   WriteHtmlTextNl( "</TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlText( "<TD colSpan=2>") ;
   wb_table23_117_66198( true) ;
  }
  return  ;
 }

 protected void wb_table23_117_66198e( bool wbgen )
 {
  if ( wbgen )
  {
   WriteHtmlTextNl( "</TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlText( "<TD colSpan=2>") ;
   wb_table24_157_66198( true) ;
  }
  return  ;
 }

 protected void wb_table24_157_66198e( bool wbgen )
 {
  if ( wbgen )
  {
   WriteHtmlTextNl( "</TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlText( "<TD colSpan=2>") ;
   wb_table25_199_66198( true) ;
  }
  return  ;
 }

 /// <summary>
 /// No new row is opened here. After skipLines, wb_table26_405_66198 writes into the same cell as
 /// the previous section.
 /// </summary>
 protected void wb_table25_199_66198e( bool wbgen )
 {
  if ( wbgen )
  {
   this.skipLines( 1) ;
   wb_table26_405_66198( true) ;
  }
  return  ;
 }

 /// <summary>
 /// Closes the row, writes a run of empty full-width spacer rows (one holding a non-breaking-space
 /// paragraph), then opens a single-column cell for wb_table27_409_66198.
 /// </summary>
 protected void wb_table26_405_66198e( bool wbgen )
 {
  if ( wbgen )
  {
   WriteHtmlTextNl( "</TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD colSpan=2>") ;
   WriteHtmlTextNl( "<P align=left>&nbsp;</P></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD colSpan=2></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlText( "<TD>") ;
   wb_table27_409_66198( true) ;
  }
  return  ;
 }

 /// <summary>
 /// Closes that cell, pads the general-data table with empty two-cell rows and closes it. It then
 /// returns to wb_table19_24_66198e, which continues the outer table with the separator row.
 /// </summary>
 protected void wb_table27_409_66198e( bool wbgen )
 {
  if ( wbgen )
  {
   WriteHtmlTextNl( "</TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlTextNl( "<TD></TD></TR>") ;
   WriteHtmlTextNl( "<TR>") ;
   WriteHtmlTextNl( "<TD></TD>") ;
   WriteHtmlText( "<TD></TD></TR></TBODY>") ;
   WriteHtmlText( "</table>") ;
   wb_table19_24_66198e( true) ;
  }
  else
  {
   // The false flag is forwarded, and wb_table19_24_66198e writes nothing with it.
   wb_table19_24_66198e( false) ;
  }
 }

}
}
