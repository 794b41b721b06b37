// Panuon.UI.Silver 包的替身（此处无源提供）：交给 WPF 自带的 MessageBox，不绘制样式和按钮画刷
using System.Windows;
using System.Windows.Media;

namespace Panuon.UI.Silver
{
  /// <summary>
  /// Shows message boxes through WPF's own MessageBox, mapping the configured icon to a
  /// MessageBoxImage, and turns color strings into colors and colors into solid brushes.
  /// </summary>
  public enum MessageBoxStyle { ChromelessWindow }
  public enum MessageBoxIcon { Info, Error, Question, Success, Warning }

  public class MessageBoxXConfigurations
  {
    public MessageBoxStyle MessageBoxStyle { get; set; }
    public MessageBoxIcon MessageBoxIcon { get; set; }
    public Brush ButtonBrush { get; set; }
  }

  public static class MessageBoxX
  {
    public static MessageBoxResult Show(string message, string caption, Window owner, MessageBoxButton button, MessageBoxXConfigurations configurations) {
      var image = ToImage(configurations.MessageBoxIcon);
      //WPF 的带 owner 重载不接受 null
      return owner == null
        ? MessageBox.Show(message, caption, button, image)
        : MessageBox.Show(owner, message, caption, button, image);
    }
    //图标转换，Success 显示为 Information
    private static MessageBoxImage ToImage(MessageBoxIcon icon) {
      switch (icon) {
        case MessageBoxIcon.Error: return MessageBoxImage.Error;
        case MessageBoxIcon.Question: return MessageBoxImage.Question;
        case MessageBoxIcon.Warning: return MessageBoxImage.Warning;
        default: return MessageBoxImage.Information;
      }
    }
  }
}

namespace Panuon.UI.Silver.Core
{
  public static class ColorExtensions
  {
    //"#rrggbb" 转为颜色
    public static Color ToColor(this string hex) {
      return (Color)ColorConverter.ConvertFromString(hex);
    }
    //颜色转为纯色画刷
    public static SolidColorBrush ToBrush(this Color color) {
      return new SolidColorBrush(color);
    }
  }
}
