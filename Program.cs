// Does the host's part: adds the scripts to an object with a camera and starts them.
T4MCamera script = new T4MCamera();
new T4MObject();
script.Start();
System.Console.WriteLine(string.Join(" ", script.camera.layerCullDistances));
