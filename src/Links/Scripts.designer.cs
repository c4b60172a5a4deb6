namespace Links {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Scripts {
        const string URLPATH = "~/Scripts";
        public static string Url() {
            return T4MVCHelpers.ProcessVirtualPath(URLPATH);
        }
        public static string Url(string fileName) {
            return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
        }
        public static readonly string bootstrap_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/bootstrap.min.js") ? Url("bootstrap.min.js") : Url("bootstrap.js"));
        public static readonly string bootstrap_min_js = Url("bootstrap.min.js");
        public static readonly string jquery_1_9_1_intellisense_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/jquery-1.9.1.intellisense.min.js") ? Url("jquery-1.9.1.intellisense.min.js") : Url("jquery-1.9.1.intellisense.js"));
        public static readonly string jquery_1_9_1_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/jquery-1.9.1.min.js") ? Url("jquery-1.9.1.min.js") : Url("jquery-1.9.1.js"));
        public static readonly string jquery_1_9_1_min_js = Url("jquery-1.9.1.min.js");
        public static readonly string jquery_1_9_1_min_map = Url("jquery-1.9.1.min.map");
        public static readonly string jquery_ui_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/jquery-ui.min.js") ? Url("jquery-ui.min.js") : Url("jquery-ui.js"));
        public static readonly string jquery_ui_min_js = Url("jquery-ui.min.js");
        public static readonly string jquery_unobtrusive_ajax_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/jquery.unobtrusive-ajax.min.js") ? Url("jquery.unobtrusive-ajax.min.js") : Url("jquery.unobtrusive-ajax.js"));
        public static readonly string jquery_unobtrusive_ajax_min_js = Url("jquery.unobtrusive-ajax.min.js");
        public static readonly string jquery_validate_vsdoc_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/jquery.validate-vsdoc.min.js") ? Url("jquery.validate-vsdoc.min.js") : Url("jquery.validate-vsdoc.js"));
        public static readonly string jquery_validate_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/jquery.validate.min.js") ? Url("jquery.validate.min.js") : Url("jquery.validate.js"));
        public static readonly string jquery_validate_min_js = Url("jquery.validate.min.js");
        public static readonly string jquery_validate_unobtrusive_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/jquery.validate.unobtrusive.min.js") ? Url("jquery.validate.unobtrusive.min.js") : Url("jquery.validate.unobtrusive.js"));
        public static readonly string jquery_validate_unobtrusive_min_js = Url("jquery.validate.unobtrusive.min.js");
        public static readonly string kendo_modernizr_custom_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/kendo.modernizr.custom.min.js") ? Url("kendo.modernizr.custom.min.js") : Url("kendo.modernizr.custom.js"));
        public static readonly string MicrosoftAjax_debug_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/MicrosoftAjax.debug.min.js") ? Url("MicrosoftAjax.debug.min.js") : Url("MicrosoftAjax.debug.js"));
        public static readonly string MicrosoftAjax_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/MicrosoftAjax.min.js") ? Url("MicrosoftAjax.min.js") : Url("MicrosoftAjax.js"));
        public static readonly string MicrosoftMvcAjax_debug_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/MicrosoftMvcAjax.debug.min.js") ? Url("MicrosoftMvcAjax.debug.min.js") : Url("MicrosoftMvcAjax.debug.js"));
        public static readonly string MicrosoftMvcAjax_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/MicrosoftMvcAjax.min.js") ? Url("MicrosoftMvcAjax.min.js") : Url("MicrosoftMvcAjax.js"));
        public static readonly string MicrosoftMvcValidation_debug_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/MicrosoftMvcValidation.debug.min.js") ? Url("MicrosoftMvcValidation.debug.min.js") : Url("MicrosoftMvcValidation.debug.js"));
        public static readonly string MicrosoftMvcValidation_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/MicrosoftMvcValidation.min.js") ? Url("MicrosoftMvcValidation.min.js") : Url("MicrosoftMvcValidation.js"));
        public static readonly string r_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/r.min.js") ? Url("r.min.js") : Url("r.js"));
        public static readonly string require_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/require.min.js") ? Url("require.min.js") : Url("require.js"));
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
        public static class kendo {
            const string URLPATH = "~/Scripts/kendo";
            public static string Url() {
                return T4MVCHelpers.ProcessVirtualPath(URLPATH);
            }
            public static string Url(string fileName) {
                return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
            public static class _2013_2_918 {
                const string URLPATH = "~/Scripts/kendo/2013.2.918";
                public static string Url() {
                    return T4MVCHelpers.ProcessVirtualPath(URLPATH);
                }
                public static string Url(string fileName) {
                    return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
                }
                public static readonly string jquery_min_js = Url("jquery.min.js");
                public static readonly string jquery_min_map = Url("jquery.min.map");
                public static readonly string kendo_all_vsdoc_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/kendo/2013.2.918/kendo.all-vsdoc.min.js") ? Url("kendo.all-vsdoc.min.js") : Url("kendo.all-vsdoc.js"));
                public static readonly string kendo_all_min_intellisense_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/kendo/2013.2.918/kendo.all.min.intellisense.min.js") ? Url("kendo.all.min.intellisense.min.js") : Url("kendo.all.min.intellisense.js"));
                public static readonly string kendo_all_min_js = Url("kendo.all.min.js");
                public static readonly string kendo_aspnetmvc_min_js = Url("kendo.aspnetmvc.min.js");
                public static readonly string kendo_autocomplete_min_js = Url("kendo.autocomplete.min.js");
                public static readonly string kendo_binder_min_js = Url("kendo.binder.min.js");
                public static readonly string kendo_calendar_min_js = Url("kendo.calendar.min.js");
                public static readonly string kendo_colorpicker_min_js = Url("kendo.colorpicker.min.js");
                public static readonly string kendo_columnmenu_min_js = Url("kendo.columnmenu.min.js");
                public static readonly string kendo_combobox_min_js = Url("kendo.combobox.min.js");
                public static readonly string kendo_core_min_js = Url("kendo.core.min.js");
                public static readonly string kendo_data_min_js = Url("kendo.data.min.js");
                public static readonly string kendo_data_odata_min_js = Url("kendo.data.odata.min.js");
                public static readonly string kendo_data_xml_min_js = Url("kendo.data.xml.min.js");
                public static readonly string kendo_dataviz_vsdoc_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/kendo/2013.2.918/kendo.dataviz-vsdoc.min.js") ? Url("kendo.dataviz-vsdoc.min.js") : Url("kendo.dataviz-vsdoc.js"));
                public static readonly string kendo_dataviz_barcode_min_js = Url("kendo.dataviz.barcode.min.js");
                public static readonly string kendo_dataviz_canvas_min_js = Url("kendo.dataviz.canvas.min.js");
                public static readonly string kendo_dataviz_chart_min_js = Url("kendo.dataviz.chart.min.js");
                public static readonly string kendo_dataviz_chart_polar_min_js = Url("kendo.dataviz.chart.polar.min.js");
                public static readonly string kendo_dataviz_core_min_js = Url("kendo.dataviz.core.min.js");
                public static readonly string kendo_dataviz_gauge_min_js = Url("kendo.dataviz.gauge.min.js");
                public static readonly string kendo_dataviz_min_intellisense_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/kendo/2013.2.918/kendo.dataviz.min.intellisense.min.js") ? Url("kendo.dataviz.min.intellisense.min.js") : Url("kendo.dataviz.min.intellisense.js"));
                public static readonly string kendo_dataviz_min_js = Url("kendo.dataviz.min.js");
                public static readonly string kendo_dataviz_qrcode_min_js = Url("kendo.dataviz.qrcode.min.js");
                public static readonly string kendo_dataviz_sparkline_min_js = Url("kendo.dataviz.sparkline.min.js");
                public static readonly string kendo_dataviz_stock_min_js = Url("kendo.dataviz.stock.min.js");
                public static readonly string kendo_dataviz_svg_min_js = Url("kendo.dataviz.svg.min.js");
                public static readonly string kendo_dataviz_themes_min_js = Url("kendo.dataviz.themes.min.js");
                public static readonly string kendo_dataviz_vml_min_js = Url("kendo.dataviz.vml.min.js");
                public static readonly string kendo_datepicker_min_js = Url("kendo.datepicker.min.js");
                public static readonly string kendo_datetimepicker_min_js = Url("kendo.datetimepicker.min.js");
                public static readonly string kendo_draganddrop_min_js = Url("kendo.draganddrop.min.js");
                public static readonly string kendo_dropdownlist_min_js = Url("kendo.dropdownlist.min.js");
                public static readonly string kendo_editable_min_js = Url("kendo.editable.min.js");
                public static readonly string kendo_editor_min_js = Url("kendo.editor.min.js");
                public static readonly string kendo_filtermenu_min_js = Url("kendo.filtermenu.min.js");
                public static readonly string kendo_fx_min_js = Url("kendo.fx.min.js");
                public static readonly string kendo_grid_min_js = Url("kendo.grid.min.js");
                public static readonly string kendo_groupable_min_js = Url("kendo.groupable.min.js");
                public static readonly string kendo_imagebrowser_min_js = Url("kendo.imagebrowser.min.js");
                public static readonly string kendo_list_min_js = Url("kendo.list.min.js");
                public static readonly string kendo_listview_min_js = Url("kendo.listview.min.js");
                public static readonly string kendo_menu_min_js = Url("kendo.menu.min.js");
                public static readonly string kendo_mobile_vsdoc_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/kendo/2013.2.918/kendo.mobile-vsdoc.min.js") ? Url("kendo.mobile-vsdoc.min.js") : Url("kendo.mobile-vsdoc.js"));
                public static readonly string kendo_mobile_actionsheet_min_js = Url("kendo.mobile.actionsheet.min.js");
                public static readonly string kendo_mobile_application_min_js = Url("kendo.mobile.application.min.js");
                public static readonly string kendo_mobile_button_min_js = Url("kendo.mobile.button.min.js");
                public static readonly string kendo_mobile_buttongroup_min_js = Url("kendo.mobile.buttongroup.min.js");
                public static readonly string kendo_mobile_drawer_min_js = Url("kendo.mobile.drawer.min.js");
                public static readonly string kendo_mobile_listview_min_js = Url("kendo.mobile.listview.min.js");
                public static readonly string kendo_mobile_loader_min_js = Url("kendo.mobile.loader.min.js");
                public static readonly string kendo_mobile_min_intellisense_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/kendo/2013.2.918/kendo.mobile.min.intellisense.min.js") ? Url("kendo.mobile.min.intellisense.min.js") : Url("kendo.mobile.min.intellisense.js"));
                public static readonly string kendo_mobile_min_js = Url("kendo.mobile.min.js");
                public static readonly string kendo_mobile_modalview_min_js = Url("kendo.mobile.modalview.min.js");
                public static readonly string kendo_mobile_navbar_min_js = Url("kendo.mobile.navbar.min.js");
                public static readonly string kendo_mobile_pane_min_js = Url("kendo.mobile.pane.min.js");
                public static readonly string kendo_mobile_popover_min_js = Url("kendo.mobile.popover.min.js");
                public static readonly string kendo_mobile_scroller_min_js = Url("kendo.mobile.scroller.min.js");
                public static readonly string kendo_mobile_scrollview_min_js = Url("kendo.mobile.scrollview.min.js");
                public static readonly string kendo_mobile_shim_min_js = Url("kendo.mobile.shim.min.js");
                public static readonly string kendo_mobile_splitview_min_js = Url("kendo.mobile.splitview.min.js");
                public static readonly string kendo_mobile_switch_min_js = Url("kendo.mobile.switch.min.js");
                public static readonly string kendo_mobile_tabstrip_min_js = Url("kendo.mobile.tabstrip.min.js");
                public static readonly string kendo_mobile_view_min_js = Url("kendo.mobile.view.min.js");
                public static readonly string kendo_multiselect_min_js = Url("kendo.multiselect.min.js");
                public static readonly string kendo_numerictextbox_min_js = Url("kendo.numerictextbox.min.js");
                public static readonly string kendo_pager_min_js = Url("kendo.pager.min.js");
                public static readonly string kendo_panelbar_min_js = Url("kendo.panelbar.min.js");
                public static readonly string kendo_popup_min_js = Url("kendo.popup.min.js");
                public static readonly string kendo_reorderable_min_js = Url("kendo.reorderable.min.js");
                public static readonly string kendo_resizable_min_js = Url("kendo.resizable.min.js");
                public static readonly string kendo_router_min_js = Url("kendo.router.min.js");
                public static readonly string kendo_scheduler_agendaview_min_js = Url("kendo.scheduler.agendaview.min.js");
                public static readonly string kendo_scheduler_dayview_min_js = Url("kendo.scheduler.dayview.min.js");
                public static readonly string kendo_scheduler_min_js = Url("kendo.scheduler.min.js");
                public static readonly string kendo_scheduler_monthview_min_js = Url("kendo.scheduler.monthview.min.js");
                public static readonly string kendo_scheduler_recurrence_min_js = Url("kendo.scheduler.recurrence.min.js");
                public static readonly string kendo_scheduler_view_min_js = Url("kendo.scheduler.view.min.js");
                public static readonly string kendo_selectable_min_js = Url("kendo.selectable.min.js");
                public static readonly string kendo_slider_min_js = Url("kendo.slider.min.js");
                public static readonly string kendo_sortable_min_js = Url("kendo.sortable.min.js");
                public static readonly string kendo_splitter_min_js = Url("kendo.splitter.min.js");
                public static readonly string kendo_tabstrip_min_js = Url("kendo.tabstrip.min.js");
                public static readonly string kendo_timepicker_min_js = Url("kendo.timepicker.min.js");
                public static readonly string kendo_timezones_min_js = Url("kendo.timezones.min.js");
                public static readonly string kendo_tooltip_min_js = Url("kendo.tooltip.min.js");
                public static readonly string kendo_touch_min_js = Url("kendo.touch.min.js");
                public static readonly string kendo_treeview_min_js = Url("kendo.treeview.min.js");
                public static readonly string kendo_upload_min_js = Url("kendo.upload.min.js");
                public static readonly string kendo_userevents_min_js = Url("kendo.userevents.min.js");
                public static readonly string kendo_validator_min_js = Url("kendo.validator.min.js");
                public static readonly string kendo_view_min_js = Url("kendo.view.min.js");
                public static readonly string kendo_web_vsdoc_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/kendo/2013.2.918/kendo.web-vsdoc.min.js") ? Url("kendo.web-vsdoc.min.js") : Url("kendo.web-vsdoc.js"));
                public static readonly string kendo_web_min_intellisense_js = (T4MVCHelpers.IsProduction() && System.Web.Mvc.T4Extensions.FileExists("~/Scripts/kendo/2013.2.918/kendo.web.min.intellisense.min.js") ? Url("kendo.web.min.intellisense.min.js") : Url("kendo.web.min.intellisense.js"));
                public static readonly string kendo_web_min_js = Url("kendo.web.min.js");
                public static readonly string kendo_window_min_js = Url("kendo.window.min.js");
            }
        }
    }
}
