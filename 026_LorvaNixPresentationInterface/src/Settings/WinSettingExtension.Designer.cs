namespace LorvaNix.PresentationInterface.Settings {using System.Windows.Data;
public class WinSettingExtension : Binding{public WinSettingExtension() : base(){Initialize();}public WinSettingExtension(string
 path) : base(path){Initialize();}private void Initialize() {Source=LorvaNix.PresentationInterface.Properties.
Settings.Default;Mode=BindingMode.TwoWay;}}}
