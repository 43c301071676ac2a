// Does the host's part: creates the plug-in and calls its Awake as the engine would, then prints
// what the settings resolve to and, for each class code on the command line, its name and intro.
using System;
using System.Reflection;
using RollOfTheScoutClient;

var plugin = new Plugin();
typeof(Plugin).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(plugin, null);

Console.WriteLine("Config file: " + plugin.Config.ConfigFilePath);
Console.WriteLine("Class list key: " + ClientConfig.ParseKey());
Console.WriteLine("Class list mode: " + ClientConfig.ClassListModeKind());
Console.WriteLine("Name prefix: " + ClientConfig.NamePrefix.Value);
foreach (string arg in args) {
    int code = int.Parse(arg);
    Console.WriteLine();
    Console.WriteLine(ClassIntroText.TitlePrefix + ClassNames.Describe(code));
    Console.WriteLine(ClassIntroText.Keywords(code));
    Console.WriteLine(ClassIntroText.Intro(code));
}
