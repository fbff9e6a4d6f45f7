// Stand-in for the client scripts that the generated pages name (gxtypes.js, setevent.js, ...):
// the functions that their HTML calls. An event sets _EventName and posts MAINFORM to the page.
function gxform() { return document.forms["MAINFORM"] || document.forms[0]; }
function GX_setevent(name) { var f = gxform(); if (f && f._EventName) f._EventName.value = name; }
function gxSubmit() { var f = gxform(); if (f) f.submit(); }
function GX_js_close() { window.close(); }
function ClearForm(form) { if (form) form.reset(); }
function GXValidForm() { return true; }
function GXSetUserFocus(control) { if (control && control.focus) control.focus(); }
function gxdisableformnvis() {}
function gxonload() {}
function form_onkeyup(e) {}
function form_onkeypress(e, a, b) { return true; }
function gxonchange(control) {}
function gxonfocus2(control, id, ctx, row) {}
function GXOnBlur(id) {}
function gxvdate(control) { return true; }
function GX_help(topic) {}
var Calendar = { setup: function (options) {} };
