#:project ../src
// Does BepInEx's part: its chainloader creates the plugin and calls Awake.
using System.Reflection;
using mirotro.CSGO_Bank;

// Awake is non-public, so only reflection with NonPublic reaches it.
typeof(CSGO_BankPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance)!.Invoke(new CSGO_BankPlugin(), null);
