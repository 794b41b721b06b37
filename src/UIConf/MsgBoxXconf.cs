/*
 * Shows and configures chromeless MessageBoxX dialogs from Panuon.UI.Silver. One helper shows a
 * single-button message, and five static presets each pair the chromeless style with an icon and a
 * button colour for error, info, question, success or warning dialogs. The presets have public
 * setters, so replacing one changes it for every later caller.
 */
using Panuon.UI.Silver;
using Panuon.UI.Silver.Core;
using System.Windows;

namespace UIConf
{
  public static class MsgBoxXconf
  {


    /// <summary>
    /// Shows msg with only an OK button and the given icon, which defaults to Info; the dialog
    /// returns no result to the caller.
    /// </summary>
    public static void ShowMessage(string msg,MessageBoxIcon icon = MessageBoxIcon.Info) {
      // A new configuration is built on each call rather than reusing the Info preset, so changes
      // made to Info never reach this dialog, though the button colour matches Info's default.
      MessageBoxX.Show(msg,"消息", null,MessageBoxButton.OK,new MessageBoxXConfigurations() {
        MessageBoxStyle=MessageBoxStyle.ChromelessWindow,
        MessageBoxIcon=icon,
        ButtonBrush= "#4c90ff".ToColor().ToBrush()
      });
    }
    //错误弹窗配置
    public static MessageBoxXConfigurations Error { get; set; } = new MessageBoxXConfigurations() {
      MessageBoxStyle = MessageBoxStyle.ChromelessWindow,
      MessageBoxIcon = MessageBoxIcon.Error,
      ButtonBrush = "#FF4C4C".ToColor().ToBrush()
    };
    //消息弹窗配置
    public static MessageBoxXConfigurations Info { get; set; } = new MessageBoxXConfigurations() {
      MessageBoxStyle = MessageBoxStyle.ChromelessWindow,
      MessageBoxIcon = MessageBoxIcon.Info,
      ButtonBrush = "#4c90ff".ToColor().ToBrush()
    };
    //询问弹窗配置
    public static MessageBoxXConfigurations Question { get; set; } = new MessageBoxXConfigurations() {
      MessageBoxStyle = MessageBoxStyle.ChromelessWindow,
      MessageBoxIcon = MessageBoxIcon.Question,
      ButtonBrush = "#6d9eeb".ToColor().ToBrush()
    };
    //成功弹窗配置
    public static MessageBoxXConfigurations Success { get; set; } = new MessageBoxXConfigurations() {
      MessageBoxStyle = MessageBoxStyle.ChromelessWindow,
      MessageBoxIcon = MessageBoxIcon.Success,
      ButtonBrush = "#3e873e".ToColor().ToBrush()
    };
    //警告弹窗配置
    public static MessageBoxXConfigurations Warning { get; set; } = new MessageBoxXConfigurations() {
      MessageBoxStyle = MessageBoxStyle.ChromelessWindow,
      MessageBoxIcon = MessageBoxIcon.Warning,
      ButtonBrush = "#e6a138".ToColor().ToBrush()
    };

  }
}
