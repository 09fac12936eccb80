// Does the Unity engine's part: creates the scene's components and sends them their messages.
using System;

object[] scene =
{
    new RevMobSampleAppJavaScript(),
    new chartboostscript { chartboostAppID = "YOUR_CHARTBOOST_APP_ID", ChartBoostAppSignature = "YOUR_CHARTBOOST_APP_SIGNATURE" },
    new exit_button(),
};
foreach (var message in new[] { "Awake", "Start", "Update" })
    foreach (var component in scene)
        Send(component, message);
// Each argument is an ad event, sent as the ad SDK does.
foreach (var message in args)
    if (!Send(scene[0], message))
        Console.WriteLine($"SendMessage {message} has no receiver!");

static bool Send(object component, string message)
{
    var method = component.GetType().GetMethod(message);
    method?.Invoke(component, new object[method.GetParameters().Length]);
    return method != null;
}
