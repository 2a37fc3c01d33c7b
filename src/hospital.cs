/*
 * Gives a hospital an optional, single linked hospital_property.
 */
using System;
using System.Collections.Generic;

namespace Dorrinor.Models;

public partial class hospital
{
    public virtual hospital_property? property { get; set; }
}
