/*
 * Runs the plugin's Awake, then for each argument sets Rot's x angle, calls Update and prints
 * Comp's and Comp2's active flags.
 */
#:project src/Status
new DalbeTia.Dshk.DshkPlugin().SendMessage("Awake");
var control = new PrineRen.control_component { Rot = new(), Comp = new(), Comp2 = new() };
foreach (var angle in args)
{
    control.Rot.transform.localEulerAngles.x = float.Parse(angle);
    control.SendMessage("Update");
    Console.WriteLine($"{angle}: Comp {control.Comp.activeSelf}, Comp2 {control.Comp2.activeSelf}");
}
