[Sybase.PowerBuilder.PBGroupAttribute("w_window", Sybase.PowerBuilder.PBGroupType.Window, "", "i:\\testing\\test 12\\wpf task\\newdev\\calc\\calc.pbl\\calc.pblx", null)]
[System.Diagnostics.DebuggerDisplay("", Type = "w_window")]
public partial class c__w_window : Sybase.PowerBuilder.WPF.PBWindow {

    [Sybase.PowerBuilder.PBEventAttribute("create")]
    public override void create() {
    }

    [Sybase.PowerBuilder.PBEventAttribute("destroy")]
    public override void destroy() {
    }
    public c__w_window() {
        // Calls the inherited _init; the create and destroy overrides above have empty bodies.
        _init();
    }
}



public class w_window : Sybase.PowerBuilder.WPF.Controls.Window, System.Windows.Markup.IComponentConnector {
    /// <summary>
    /// Guards InitializeComponent so the XAML resource loads at most once per instance.
    /// </summary>
    private bool _contentLoaded;

    /// <summary>
    /// InitializeComponent
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    public void InitializeComponent() {
        if (_contentLoaded) { return; }
        _contentLoaded = true;
        System.Uri resourceLocater = new System.Uri("/wpfapp;component/calc_w_window.xaml", System.UriKind.Relative);
        System.Windows.Application.LoadComponent(this,resourceLocater);
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    void System.Windows.Markup.IComponentConnector.Connect(int connectionId, object target) {
        // Ignores connectionId and target; marking loaded makes later InitializeComponent calls
        // return early.
        this._contentLoaded = true;
    }

    /// <summary>
    /// Does not call InitializeComponent, so the XAML loads only when a caller invokes it.
    /// </summary>
    public w_window() {
    }
}
