#:project ../src/Ads.csproj
using Ads;

// A caller's part: replace the placeholder ad unit ids, then read every setting.
new AdsBootstrap();
if (args.Length > 0) JAllIDS.bannerId = args[0];
if (args.Length > 1) JAllIDS.InterstitialAdId = args[1];
foreach (var field in typeof(JAllIDS).GetFields())
    Console.WriteLine($"{field.Name}={field.GetValue(null)}");
