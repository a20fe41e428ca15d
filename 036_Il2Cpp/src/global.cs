global using System;
global using System.Collections.Generic;
global using System.Globalization;
global using System.Linq;
global using System.Runtime.CompilerServices;
global using System.Text;
global using UnityEngine;
