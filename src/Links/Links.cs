namespace Links
{
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
    public static class Content
    {
        const string URLPATH = "~/Content";
        
        public static string Url()
        {
            return T4MVCHelpers.ProcessVirtualPath(URLPATH);
        }
        public static string Url(string fileName)
        {
            return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
        }
        public static readonly string Site_css = Url("Site.css");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
        public static class bootstrap
        {
            const string URLPATH = "~/Content/bootstrap";
            
            public static string Url()
            {
                return T4MVCHelpers.ProcessVirtualPath(URLPATH);
            }
            public static string Url(string fileName)
            {
                return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
            }
            public static readonly string bootstrap_theme_css = Url("bootstrap-theme.css");
            public static readonly string bootstrap_theme_min_css = Url("bootstrap-theme.min.css");
            public static readonly string bootstrap_css = Url("bootstrap.css");
            public static readonly string bootstrap_min_css = Url("bootstrap.min.css");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
        public static class fonts
        {
            const string URLPATH = "~/Content/fonts";
            
            public static string Url()
            {
                return T4MVCHelpers.ProcessVirtualPath(URLPATH);
            }
            public static string Url(string fileName)
            {
                return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
            }
            public static readonly string glyphicons_halflings_regular_eot = Url("glyphicons-halflings-regular.eot");
            public static readonly string glyphicons_halflings_regular_svg = Url("glyphicons-halflings-regular.svg");
            public static readonly string glyphicons_halflings_regular_ttf = Url("glyphicons-halflings-regular.ttf");
            public static readonly string glyphicons_halflings_regular_woff = Url("glyphicons-halflings-regular.woff");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
        public static class kendo
        {
            const string URLPATH = "~/Content/kendo";
            
            public static string Url()
            {
                return T4MVCHelpers.ProcessVirtualPath(URLPATH);
            }
            public static string Url(string fileName)
            {
                return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
            }
            
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
            public static class _2013_2_918
            {
                const string URLPATH = "~/Content/kendo/2013.2.918";
                
                public static string Url()
                {
                    return T4MVCHelpers.ProcessVirtualPath(URLPATH);
                }
                public static string Url(string fileName)
                {
                    return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
                }
                public static readonly string kendo_black_min_css = Url("kendo.black.min.css");
                public static readonly string kendo_blueopal_min_css = Url("kendo.blueopal.min.css");
                public static readonly string kendo_bootstrap_min_css = Url("kendo.bootstrap.min.css");
                public static readonly string kendo_common_min_css = Url("kendo.common.min.css");
                public static readonly string kendo_dataviz_black_min_css = Url("kendo.dataviz.black.min.css");
                public static readonly string kendo_dataviz_blueopal_min_css = Url("kendo.dataviz.blueopal.min.css");
                public static readonly string kendo_dataviz_bootstrap_min_css = Url("kendo.dataviz.bootstrap.min.css");
                public static readonly string kendo_dataviz_default_min_css = Url("kendo.dataviz.default.min.css");
                public static readonly string kendo_dataviz_flat_min_css = Url("kendo.dataviz.flat.min.css");
                public static readonly string kendo_dataviz_highcontrast_min_css = Url("kendo.dataviz.highcontrast.min.css");
                public static readonly string kendo_dataviz_metro_min_css = Url("kendo.dataviz.metro.min.css");
                public static readonly string kendo_dataviz_metroblack_min_css = Url("kendo.dataviz.metroblack.min.css");
                public static readonly string kendo_dataviz_min_css = Url("kendo.dataviz.min.css");
                public static readonly string kendo_dataviz_moonlight_min_css = Url("kendo.dataviz.moonlight.min.css");
                public static readonly string kendo_dataviz_silver_min_css = Url("kendo.dataviz.silver.min.css");
                public static readonly string kendo_dataviz_uniform_min_css = Url("kendo.dataviz.uniform.min.css");
                public static readonly string kendo_default_min_css = Url("kendo.default.min.css");
                public static readonly string kendo_flat_min_css = Url("kendo.flat.min.css");
                public static readonly string kendo_highcontrast_min_css = Url("kendo.highcontrast.min.css");
                public static readonly string kendo_icenium_min_css = Url("kendo.icenium.min.css");
                public static readonly string kendo_metro_min_css = Url("kendo.metro.min.css");
                public static readonly string kendo_metroblack_min_css = Url("kendo.metroblack.min.css");
                public static readonly string kendo_mobile_all_min_css = Url("kendo.mobile.all.min.css");
                public static readonly string kendo_mobile_android4_min_css = Url("kendo.mobile.android4.min.css");
                public static readonly string kendo_mobile_blackberry_min_css = Url("kendo.mobile.blackberry.min.css");
                public static readonly string kendo_mobile_common_min_css = Url("kendo.mobile.common.min.css");
                public static readonly string kendo_mobile_flat_min_css = Url("kendo.mobile.flat.min.css");
                public static readonly string kendo_mobile_icenium_min_css = Url("kendo.mobile.icenium.min.css");
                public static readonly string kendo_mobile_ios_min_css = Url("kendo.mobile.ios.min.css");
                public static readonly string kendo_mobile_meego_min_css = Url("kendo.mobile.meego.min.css");
                public static readonly string kendo_mobile_wp8_min_css = Url("kendo.mobile.wp8.min.css");
                public static readonly string kendo_moonlight_min_css = Url("kendo.moonlight.min.css");
                public static readonly string kendo_rtl_min_css = Url("kendo.rtl.min.css");
                public static readonly string kendo_silver_min_css = Url("kendo.silver.min.css");
                public static readonly string kendo_uniform_min_css = Url("kendo.uniform.min.css");
                
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
                public static class Black
                {
                    const string URLPATH = "~/Content/kendo/2013.2.918/Black";
                    
                    public static string Url()
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH);
                    }
                    public static string Url(string fileName)
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
                    }
                    public static readonly string editor_png = Url("editor.png");
                    public static readonly string imagebrowser_png = Url("imagebrowser.png");
                    public static readonly string loading_image_gif = Url("loading-image.gif");
                    public static readonly string loading_gif = Url("loading.gif");
                    public static readonly string loading_2x_gif = Url("loading_2x.gif");
                    public static readonly string slider_h_gif = Url("slider-h.gif");
                    public static readonly string slider_v_gif = Url("slider-v.gif");
                    public static readonly string sprite_png = Url("sprite.png");
                    public static readonly string sprite_2x_png = Url("sprite_2x.png");
                }
                
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
                public static class BlueOpal
                {
                    const string URLPATH = "~/Content/kendo/2013.2.918/BlueOpal";
                    
                    public static string Url()
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH);
                    }
                    public static string Url(string fileName)
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
                    }
                    public static readonly string editor_png = Url("editor.png");
                    public static readonly string imagebrowser_png = Url("imagebrowser.png");
                    public static readonly string loading_image_gif = Url("loading-image.gif");
                    public static readonly string loading_gif = Url("loading.gif");
                    public static readonly string loading_2x_gif = Url("loading_2x.gif");
                    public static readonly string slider_h_gif = Url("slider-h.gif");
                    public static readonly string slider_v_gif = Url("slider-v.gif");
                    public static readonly string sprite_png = Url("sprite.png");
                    public static readonly string sprite_2x_png = Url("sprite_2x.png");
                }
                
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
                public static class Bootstrap
                {
                    const string URLPATH = "~/Content/kendo/2013.2.918/Bootstrap";
                    
                    public static string Url()
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH);
                    }
                    public static string Url(string fileName)
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
                    }
                    public static readonly string editor_png = Url("editor.png");
                    public static readonly string imagebrowser_png = Url("imagebrowser.png");
                    public static readonly string loading_image_gif = Url("loading-image.gif");
                    public static readonly string loading_gif = Url("loading.gif");
                    public static readonly string loading_2x_gif = Url("loading_2x.gif");
                    public static readonly string slider_h_gif = Url("slider-h.gif");
                    public static readonly string slider_v_gif = Url("slider-v.gif");
                    public static readonly string sprite_png = Url("sprite.png");
                    public static readonly string sprite_2x_png = Url("sprite_2x.png");
                }
                
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
                public static class Default
                {
                    const string URLPATH = "~/Content/kendo/2013.2.918/Default";
                    
                    public static string Url()
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH);
                    }
                    public static string Url(string fileName)
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
                    }
                    public static readonly string editor_png = Url("editor.png");
                    public static readonly string imagebrowser_png = Url("imagebrowser.png");
                    public static readonly string loading_image_gif = Url("loading-image.gif");
                    public static readonly string loading_gif = Url("loading.gif");
                    public static readonly string loading_2x_gif = Url("loading_2x.gif");
                    public static readonly string slider_h_gif = Url("slider-h.gif");
                    public static readonly string slider_v_gif = Url("slider-v.gif");
                    public static readonly string sprite_png = Url("sprite.png");
                    public static readonly string sprite_2x_png = Url("sprite_2x.png");
                }
                
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
                public static class Flat
                {
                    const string URLPATH = "~/Content/kendo/2013.2.918/Flat";
                    
                    public static string Url()
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH);
                    }
                    public static string Url(string fileName)
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
                    }
                    public static readonly string editor_png = Url("editor.png");
                    public static readonly string imagebrowser_png = Url("imagebrowser.png");
                    public static readonly string loading_image_gif = Url("loading-image.gif");
                    public static readonly string loading_gif = Url("loading.gif");
                    public static readonly string loading_2x_gif = Url("loading_2x.gif");
                    public static readonly string slider_h_gif = Url("slider-h.gif");
                    public static readonly string slider_v_gif = Url("slider-v.gif");
                    public static readonly string sprite_png = Url("sprite.png");
                    public static readonly string sprite_2x_png = Url("sprite_2x.png");
                }
                
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
                public static class HighContrast
                {
                    const string URLPATH = "~/Content/kendo/2013.2.918/HighContrast";
                    
                    public static string Url()
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH);
                    }
                    public static string Url(string fileName)
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
                    }
                    public static readonly string editor_png = Url("editor.png");
                    public static readonly string imagebrowser_png = Url("imagebrowser.png");
                    public static readonly string loading_image_gif = Url("loading-image.gif");
                    public static readonly string loading_gif = Url("loading.gif");
                    public static readonly string loading_2x_gif = Url("loading_2x.gif");
                    public static readonly string slider_h_gif = Url("slider-h.gif");
                    public static readonly string slider_v_gif = Url("slider-v.gif");
                    public static readonly string sprite_png = Url("sprite.png");
                    public static readonly string sprite_2x_png = Url("sprite_2x.png");
                }
                
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
                public static class images
                {
                    const string URLPATH = "~/Content/kendo/2013.2.918/images";
                    
                    public static string Url()
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH);
                    }
                    public static string Url(string fileName)
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
                    }
                    public static readonly string back_png = Url("back.png");
                    public static readonly string kendoui_ttf = Url("kendoui.ttf");
                    public static readonly string kendoui_woff = Url("kendoui.woff");
                    public static readonly string wp8_icons_png = Url("wp8_icons.png");
                    public static readonly string wp8_inverseicons_png = Url("wp8_inverseicons.png");
                }
                
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
                public static class Metro
                {
                    const string URLPATH = "~/Content/kendo/2013.2.918/Metro";
                    
                    public static string Url()
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH);
                    }
                    public static string Url(string fileName)
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
                    }
                    public static readonly string editor_png = Url("editor.png");
                    public static readonly string imagebrowser_png = Url("imagebrowser.png");
                    public static readonly string loading_image_gif = Url("loading-image.gif");
                    public static readonly string loading_gif = Url("loading.gif");
                    public static readonly string loading_2x_gif = Url("loading_2x.gif");
                    public static readonly string slider_h_gif = Url("slider-h.gif");
                    public static readonly string slider_v_gif = Url("slider-v.gif");
                    public static readonly string sprite_png = Url("sprite.png");
                    public static readonly string sprite_2x_png = Url("sprite_2x.png");
                }
                
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
                public static class MetroBlack
                {
                    const string URLPATH = "~/Content/kendo/2013.2.918/MetroBlack";
                    
                    public static string Url()
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH);
                    }
                    public static string Url(string fileName)
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
                    }
                    public static readonly string editor_png = Url("editor.png");
                    public static readonly string imagebrowser_png = Url("imagebrowser.png");
                    public static readonly string loading_image_gif = Url("loading-image.gif");
                    public static readonly string loading_gif = Url("loading.gif");
                    public static readonly string loading_2x_gif = Url("loading_2x.gif");
                    public static readonly string slider_h_gif = Url("slider-h.gif");
                    public static readonly string slider_v_gif = Url("slider-v.gif");
                    public static readonly string sprite_png = Url("sprite.png");
                    public static readonly string sprite_2x_png = Url("sprite_2x.png");
                }
                
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
                public static class Moonlight
                {
                    const string URLPATH = "~/Content/kendo/2013.2.918/Moonlight";
                    
                    public static string Url()
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH);
                    }
                    public static string Url(string fileName)
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
                    }
                    public static readonly string editor_png = Url("editor.png");
                    public static readonly string imagebrowser_png = Url("imagebrowser.png");
                    public static readonly string loading_image_gif = Url("loading-image.gif");
                    public static readonly string loading_gif = Url("loading.gif");
                    public static readonly string loading_2x_gif = Url("loading_2x.gif");
                    public static readonly string slider_h_gif = Url("slider-h.gif");
                    public static readonly string slider_v_gif = Url("slider-v.gif");
                    public static readonly string sprite_png = Url("sprite.png");
                    public static readonly string sprite_2x_png = Url("sprite_2x.png");
                }
                
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
                public static class Silver
                {
                    const string URLPATH = "~/Content/kendo/2013.2.918/Silver";
                    
                    public static string Url()
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH);
                    }
                    public static string Url(string fileName)
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
                    }
                    public static readonly string editor_png = Url("editor.png");
                    public static readonly string imagebrowser_png = Url("imagebrowser.png");
                    public static readonly string loading_image_gif = Url("loading-image.gif");
                    public static readonly string loading_gif = Url("loading.gif");
                    public static readonly string loading_2x_gif = Url("loading_2x.gif");
                    public static readonly string slider_h_gif = Url("slider-h.gif");
                    public static readonly string slider_v_gif = Url("slider-v.gif");
                    public static readonly string sprite_png = Url("sprite.png");
                    public static readonly string sprite_2x_png = Url("sprite_2x.png");
                }
                
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
                public static class textures
                {
                    const string URLPATH = "~/Content/kendo/2013.2.918/textures";
                    
                    public static string Url()
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH);
                    }
                    public static string Url(string fileName)
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
                    }
                    public static readonly string brushed_metal_png = Url("brushed-metal.png");
                    public static readonly string dots1_png = Url("dots1.png");
                    public static readonly string dots10_png = Url("dots10.png");
                    public static readonly string dots11_png = Url("dots11.png");
                    public static readonly string dots12_png = Url("dots12.png");
                    public static readonly string dots13_png = Url("dots13.png");
                    public static readonly string dots2_png = Url("dots2.png");
                    public static readonly string dots3_png = Url("dots3.png");
                    public static readonly string dots4_png = Url("dots4.png");
                    public static readonly string dots5_png = Url("dots5.png");
                    public static readonly string dots6_png = Url("dots6.png");
                    public static readonly string dots7_png = Url("dots7.png");
                    public static readonly string dots8_png = Url("dots8.png");
                    public static readonly string dots9_png = Url("dots9.png");
                    public static readonly string glass_lighter_png = Url("glass-lighter.png");
                    public static readonly string glass_png = Url("glass.png");
                    public static readonly string highlight_png = Url("highlight.png");
                    public static readonly string hsv_gradient_png = Url("hsv-gradient.png");
                    public static readonly string hue_png = Url("hue.png");
                    public static readonly string leather1_png = Url("leather1.png");
                    public static readonly string leather2_png = Url("leather2.png");
                    public static readonly string noise_png = Url("noise.png");
                    public static readonly string stripe1_png = Url("stripe1.png");
                    public static readonly string stripe2_png = Url("stripe2.png");
                    public static readonly string stripe3_png = Url("stripe3.png");
                    public static readonly string stripe4_png = Url("stripe4.png");
                    public static readonly string stripe5_png = Url("stripe5.png");
                    public static readonly string stripe6_png = Url("stripe6.png");
                    public static readonly string transparency_png = Url("transparency.png");
                    public static readonly string transtexture_png = Url("transtexture.png");
                }
                
                [System.Diagnostics.DebuggerNonUserCodeAttribute()]
                [System.CodeDom.Compiler.GeneratedCodeAttribute("T4MVC", "2.0")]
                public static class Uniform
                {
                    const string URLPATH = "~/Content/kendo/2013.2.918/Uniform";
                    
                    public static string Url()
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH);
                    }
                    public static string Url(string fileName)
                    {
                        return T4MVCHelpers.ProcessVirtualPath(URLPATH + "/" + fileName);
                    }
                    public static readonly string editor_png = Url("editor.png");
                    public static readonly string imagebrowser_png = Url("imagebrowser.png");
                    public static readonly string loading_image_gif = Url("loading-image.gif");
                    public static readonly string loading_gif = Url("loading.gif");
                    public static readonly string loading_2x_gif = Url("loading_2x.gif");
                    public static readonly string slider_h_gif = Url("slider-h.gif");
                    public static readonly string slider_v_gif = Url("slider-v.gif");
                    public static readonly string sprite_png = Url("sprite.png");
                    public static readonly string sprite_2x_png = Url("sprite_2x.png");
                }
            }
        }
    }
}
internal static class T4MVCHelpers
{
    static string ProcessVirtualPathDefault(string virtualPath)
    {
        // The path that comes in starts with ~/
        return System.Web.VirtualPathUtility.ToAbsolute(virtualPath);
    }
    
    public static bool IsProduction()
    {
        return System.Web.HttpContext.Current != null && !System.Web.HttpContext.Current.IsDebuggingEnabled;
    }
#pragma warning disable 436
    public static System.Func<string,string> ProcessVirtualPath = ProcessVirtualPathDefault;
#pragma warning restore 436
}
