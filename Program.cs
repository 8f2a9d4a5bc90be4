// The start, playing the engine: splash frames until menu loads, then a button click per argument.
using System.Reflection;
using UnityEngine;

var splash = new logo();
var update = typeof(logo).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic);
while (Application.loadedLevelName != "menu")
{
    update.Invoke(splash, null);
}
var menu = new menufinal();
foreach (var bouton in args)
{
    if (Application.hasQuit)
    {
        break;
    }
    typeof(menufinal).GetMethod(bouton).Invoke(menu, null);
}
