using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Drawing;
using System.Resources;

[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
[DebuggerNonUserCode]
internal sealed class ImageResources
{
	private static ResourceManager resourceManager;

	private static global::System.Globalization.CultureInfo resourceCulture;

	internal ImageResources()
	{
	}

	internal static ResourceManager GetResourceManager()
	{
		if (resourceManager == null)
		{
			resourceManager = new ResourceManager(Resources2.fkm(2143007437), typeof(ImageResources).Assembly);
		}
		return resourceManager;
	}

	internal static global::System.Globalization.CultureInfo GetCulture()
	{
		return resourceCulture;
	}

	internal static void SetCulture(global::System.Globalization.CultureInfo culture)
	{
		resourceCulture = culture;
	}

	internal static Bitmap Image001()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143007446), resourceCulture);
	}

	internal static Bitmap Image002()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143007471), resourceCulture);
	}

	internal static Bitmap Image003()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143006983), resourceCulture);
	}

	internal static Bitmap Image004()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143006997), resourceCulture);
	}

	internal static Bitmap Image005()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143007008), resourceCulture);
	}

	internal static Bitmap Image006()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143007026), resourceCulture);
	}

	internal static Bitmap Image007()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143007048), resourceCulture);
	}

	internal static Bitmap Image008()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143007076), resourceCulture);
	}

	internal static Bitmap Image009()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143013904), resourceCulture);
	}

	internal static Bitmap Image010()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142765537), resourceCulture);
	}

	internal static Bitmap Image011()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143007092), resourceCulture);
	}

	internal static Bitmap Image012()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142765071), resourceCulture);
	}

	internal static Bitmap Image013()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143007098), resourceCulture);
	}

	internal static Bitmap Image014()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143021372), resourceCulture);
	}

	internal static Bitmap Image015()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142769038), resourceCulture);
	}

	internal static Bitmap Image016()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143007125), resourceCulture);
	}

	internal static Bitmap Image017()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143007141), resourceCulture);
	}

	internal static Bitmap Image018()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143007144), resourceCulture);
	}

	internal static Bitmap Image019()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143007182), resourceCulture);
	}

	internal static Bitmap Image020()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143007213), resourceCulture);
	}

	internal static Bitmap Image021()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143006751), resourceCulture);
	}

	internal static Bitmap Image022()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143006770), resourceCulture);
	}

	internal static Bitmap Image023()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143006801), resourceCulture);
	}

	internal static Bitmap Image024()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143006826), resourceCulture);
	}

	internal static Bitmap Image025()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143006862), resourceCulture);
	}

	internal static Bitmap Image026()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143006894), resourceCulture);
	}

	internal static Bitmap Image027()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143006914), resourceCulture);
	}

	internal static Bitmap Image028()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143006944), resourceCulture);
	}

	internal static Bitmap Image029()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010565), resourceCulture);
	}

	internal static Bitmap Image030()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010590), resourceCulture);
	}

	internal static Bitmap Image031()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010611), resourceCulture);
	}

	internal static Bitmap Image032()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010644), resourceCulture);
	}

	internal static Bitmap Image033()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010679), resourceCulture);
	}

	internal static Bitmap Image034()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010710), resourceCulture);
	}

	internal static Bitmap Image035()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010741), resourceCulture);
	}

	internal static Bitmap Image036()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010761), resourceCulture);
	}

	internal static Bitmap Image037()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010799), resourceCulture);
	}

	internal static Bitmap Image038()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010324), resourceCulture);
	}

	internal static Bitmap Image039()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010361), resourceCulture);
	}

	internal static Bitmap Image040()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010397), resourceCulture);
	}

	internal static Bitmap Image041()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010418), resourceCulture);
	}

	internal static Bitmap Image042()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010451), resourceCulture);
	}

	internal static Bitmap Image043()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010483), resourceCulture);
	}

	internal static Bitmap Image044()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010522), resourceCulture);
	}

	internal static Bitmap Image045()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010048), resourceCulture);
	}

	internal static Bitmap Image046()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010087), resourceCulture);
	}

	internal static Bitmap Image047()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010117), resourceCulture);
	}

	internal static Bitmap Image048()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010136), resourceCulture);
	}

	internal static Bitmap Image049()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010168), resourceCulture);
	}

	internal static Bitmap Image050()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010214), resourceCulture);
	}

	internal static Bitmap Image051()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010234), resourceCulture);
	}

	internal static Bitmap Image052()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010271), resourceCulture);
	}

	internal static Bitmap Image053()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010303), resourceCulture);
	}

	internal static Bitmap Image054()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009808), resourceCulture);
	}

	internal static Bitmap Image055()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009834), resourceCulture);
	}

	internal static Bitmap Image056()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009887), resourceCulture);
	}

	internal static Bitmap Image057()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009941), resourceCulture);
	}

	internal static Bitmap Image058()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009966), resourceCulture);
	}

	internal static Bitmap Image059()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009998), resourceCulture);
	}

	internal static Bitmap Image060()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143010019), resourceCulture);
	}

	internal static Bitmap Image061()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009542), resourceCulture);
	}

	internal static Bitmap Image062()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009562), resourceCulture);
	}

	internal static Bitmap Image063()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009607), resourceCulture);
	}

	internal static Bitmap Image064()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009634), resourceCulture);
	}

	internal static Bitmap Image065()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009666), resourceCulture);
	}

	internal static Bitmap Image066()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009696), resourceCulture);
	}

	internal static Bitmap Image067()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009735), resourceCulture);
	}

	internal static Bitmap Image068()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009765), resourceCulture);
	}

	internal static Bitmap Image069()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009784), resourceCulture);
	}

	internal static Bitmap Image070()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009317), resourceCulture);
	}

	internal static Bitmap Image071()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009349), resourceCulture);
	}

	internal static Bitmap Image072()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009375), resourceCulture);
	}

	internal static Bitmap Image073()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009392), resourceCulture);
	}

	internal static Bitmap Image074()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009439), resourceCulture);
	}

	internal static Bitmap Image075()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009471), resourceCulture);
	}

	internal static Bitmap Image076()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009488), resourceCulture);
	}

	internal static Bitmap Image077()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009532), resourceCulture);
	}

	internal static Bitmap Image078()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009063), resourceCulture);
	}

	internal static Bitmap Image079()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009093), resourceCulture);
	}

	internal static Bitmap Image080()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009113), resourceCulture);
	}

	internal static Bitmap Image081()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009148), resourceCulture);
	}

	internal static Bitmap Image082()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009170), resourceCulture);
	}

	internal static Bitmap Image083()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009214), resourceCulture);
	}

	internal static Bitmap Image084()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009234), resourceCulture);
	}

	internal static Bitmap Image085()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009265), resourceCulture);
	}

	internal static Bitmap Image086()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143008779), resourceCulture);
	}

	internal static Bitmap Image087()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143008821), resourceCulture);
	}

	internal static Bitmap Image088()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143008841), resourceCulture);
	}

	internal static Bitmap Image089()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143008875), resourceCulture);
	}

	internal static Bitmap Image090()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143008910), resourceCulture);
	}

	internal static Bitmap Image091()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143008938), resourceCulture);
	}

	internal static Bitmap Image092()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143008976), resourceCulture);
	}

	internal static Bitmap Image093()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143009013), resourceCulture);
	}

	internal static Bitmap Image094()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996234), resourceCulture);
	}

	internal static Bitmap Image095()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996277), resourceCulture);
	}

	internal static Bitmap Image096()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996298), resourceCulture);
	}

	internal static Bitmap Image097()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996329), resourceCulture);
	}

	internal static Bitmap Image098()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996355), resourceCulture);
	}

	internal static Bitmap Image099()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996385), resourceCulture);
	}

	internal static Bitmap Image100()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996421), resourceCulture);
	}

	internal static Bitmap Image101()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996443), resourceCulture);
	}

	internal static Bitmap Image102()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996479), resourceCulture);
	}

	internal static Bitmap Image103()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995999), resourceCulture);
	}

	internal static Bitmap Image104()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996018), resourceCulture);
	}

	internal static Bitmap Image105()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996050), resourceCulture);
	}

	internal static Bitmap Image106()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996080), resourceCulture);
	}

	internal static Bitmap Image107()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996117), resourceCulture);
	}

	internal static Bitmap Image108()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996154), resourceCulture);
	}

	internal static Bitmap Image109()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996185), resourceCulture);
	}

	internal static Bitmap Image110()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996222), resourceCulture);
	}

	internal static Bitmap Image111()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995748), resourceCulture);
	}

	internal static Bitmap Image112()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995783), resourceCulture);
	}

	internal static Bitmap Image113()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995816), resourceCulture);
	}

	internal static Bitmap Image114()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995860), resourceCulture);
	}

	internal static Bitmap Image115()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995894), resourceCulture);
	}

	internal static Bitmap Image116()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995924), resourceCulture);
	}

	internal static Bitmap Image117()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995955), resourceCulture);
	}

	internal static Bitmap Image118()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995475), resourceCulture);
	}

	internal static Bitmap Image119()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995506), resourceCulture);
	}

	internal static Bitmap Image120()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995567), resourceCulture);
	}

	internal static Bitmap Image121()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995587), resourceCulture);
	}

	internal static Bitmap Image122()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995622), resourceCulture);
	}

	internal static Bitmap Image123()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995648), resourceCulture);
	}

	internal static Bitmap Image124()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995694), resourceCulture);
	}

	internal static Bitmap Image125()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995210), resourceCulture);
	}

	internal static Bitmap Image126()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995246), resourceCulture);
	}

	internal static Bitmap Image127()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995277), resourceCulture);
	}

	internal static Bitmap Image128()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995305), resourceCulture);
	}

	internal static Bitmap Image129()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995341), resourceCulture);
	}

	internal static Bitmap Image130()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995373), resourceCulture);
	}

	internal static Bitmap Image131()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995407), resourceCulture);
	}

	internal static Bitmap Image132()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995426), resourceCulture);
	}

	internal static Bitmap Image133()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994944), resourceCulture);
	}

	internal static Bitmap Image134()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994989), resourceCulture);
	}

	internal static Bitmap Image135()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995015), resourceCulture);
	}

	internal static Bitmap Image136()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995032), resourceCulture);
	}

	internal static Bitmap Image137()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995058), resourceCulture);
	}

	internal static Bitmap Image138()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995095), resourceCulture);
	}

	internal static Bitmap Image139()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995114), resourceCulture);
	}

	internal static Bitmap Image140()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995144), resourceCulture);
	}

	internal static Bitmap Image141()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142995182), resourceCulture);
	}

	internal static Bitmap Image142()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994691), resourceCulture);
	}

	internal static Bitmap Image143()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994723), resourceCulture);
	}

	internal static Bitmap Image144()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994760), resourceCulture);
	}

	internal static Bitmap Image145()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994798), resourceCulture);
	}

	internal static Bitmap Image146()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994829), resourceCulture);
	}

	internal static Bitmap Image147()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994848), resourceCulture);
	}

	internal static Bitmap Image148()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994886), resourceCulture);
	}

	internal static Bitmap Image149()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994918), resourceCulture);
	}

	internal static Bitmap Image150()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994439), resourceCulture);
	}

	internal static Bitmap Image151()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994457), resourceCulture);
	}

	internal static Bitmap Image152()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994489), resourceCulture);
	}

	internal static Bitmap Image153()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994527), resourceCulture);
	}

	internal static Bitmap Image154()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994546), resourceCulture);
	}

	internal static Bitmap Image155()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994578), resourceCulture);
	}

	internal static Bitmap Image156()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994614), resourceCulture);
	}

	internal static Bitmap Image157()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994652), resourceCulture);
	}

	internal static Bitmap Image158()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994687), resourceCulture);
	}

	internal static Bitmap Image159()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998290), resourceCulture);
	}

	internal static Bitmap Image160()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998334), resourceCulture);
	}

	internal static Bitmap Image161()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998367), resourceCulture);
	}

	internal static Bitmap Image162()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998393), resourceCulture);
	}

	internal static Bitmap Image163()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998428), resourceCulture);
	}

	internal static Bitmap Image164()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998451), resourceCulture);
	}

	internal static Bitmap Image165()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998487), resourceCulture);
	}

	internal static Bitmap Image166()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998506), resourceCulture);
	}

	internal static Bitmap Image167()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998046), resourceCulture);
	}

	internal static Bitmap Image168()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998082), resourceCulture);
	}

	internal static Bitmap Image169()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998112), resourceCulture);
	}

	internal static Bitmap Image170()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998151), resourceCulture);
	}

	internal static Bitmap Image171()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998170), resourceCulture);
	}

	internal static Bitmap Image172()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998206), resourceCulture);
	}

	internal static Bitmap Image173()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998226), resourceCulture);
	}

	internal static Bitmap Image174()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998256), resourceCulture);
	}

	internal static Bitmap Image175()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997789), resourceCulture);
	}

	internal static Bitmap Image176()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997828), resourceCulture);
	}

	internal static Bitmap Image177()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997851), resourceCulture);
	}

	internal static Bitmap Image178()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997886), resourceCulture);
	}

	internal static Bitmap Image179()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997924), resourceCulture);
	}

	internal static Bitmap Image180()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997946), resourceCulture);
	}

	internal static Bitmap Image181()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997983), resourceCulture);
	}

	internal static Bitmap Image182()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998000), resourceCulture);
	}

	internal static Bitmap Image183()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997524), resourceCulture);
	}

	internal static Bitmap Image184()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997556), resourceCulture);
	}

	internal static Bitmap Image185()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997582), resourceCulture);
	}

	internal static Bitmap Image186()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997602), resourceCulture);
	}

	internal static Bitmap Image187()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997662), resourceCulture);
	}

	internal static Bitmap Image188()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997690), resourceCulture);
	}

	internal static Bitmap Image189()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997736), resourceCulture);
	}

	internal static Bitmap Image190()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997263), resourceCulture);
	}

	internal static Bitmap Image191()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997291), resourceCulture);
	}

	internal static Bitmap Image192()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997326), resourceCulture);
	}

	internal static Bitmap Image193()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997356), resourceCulture);
	}

	internal static Bitmap Image194()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997391), resourceCulture);
	}

	internal static Bitmap Image195()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997419), resourceCulture);
	}

	internal static Bitmap Image196()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997452), resourceCulture);
	}

	internal static Bitmap Image197()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997482), resourceCulture);
	}

	internal static Bitmap Image198()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997012), resourceCulture);
	}

	internal static Bitmap Image199()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997046), resourceCulture);
	}

	internal static Bitmap Image200()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997077), resourceCulture);
	}

	internal static Bitmap Image201()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997097), resourceCulture);
	}

	internal static Bitmap Image202()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997122), resourceCulture);
	}

	internal static Bitmap Image203()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997155), resourceCulture);
	}

	internal static Bitmap Image204()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997196), resourceCulture);
	}

	internal static Bitmap Image205()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142997231), resourceCulture);
	}

	internal static Bitmap Image206()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996745), resourceCulture);
	}

	internal static Bitmap Image207()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996771), resourceCulture);
	}

	internal static Bitmap Image208()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996807), resourceCulture);
	}

	internal static Bitmap Image209()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996826), resourceCulture);
	}

	internal static Bitmap Image210()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996862), resourceCulture);
	}

	internal static Bitmap Image211()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996893), resourceCulture);
	}

	internal static Bitmap Image212()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996919), resourceCulture);
	}

	internal static Bitmap Image213()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996953), resourceCulture);
	}

	internal static Bitmap Image214()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996990), resourceCulture);
	}

	internal static Bitmap Image215()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996498), resourceCulture);
	}

	internal static Bitmap Image216()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996529), resourceCulture);
	}

	internal static Bitmap Image217()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996566), resourceCulture);
	}

	internal static Bitmap Image218()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996584), resourceCulture);
	}

	internal static Bitmap Image219()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996622), resourceCulture);
	}

	internal static Bitmap Image220()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996650), resourceCulture);
	}

	internal static Bitmap Image221()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996686), resourceCulture);
	}

	internal static Bitmap Image222()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142996712), resourceCulture);
	}

	internal static Bitmap Image223()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000332), resourceCulture);
	}

	internal static Bitmap Image224()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000365), resourceCulture);
	}

	internal static Bitmap Image225()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000387), resourceCulture);
	}

	internal static Bitmap Image226()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000422), resourceCulture);
	}

	internal static Bitmap Image227()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000453), resourceCulture);
	}

	internal static Bitmap Image228()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000472), resourceCulture);
	}

	internal static Bitmap Image229()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000511), resourceCulture);
	}

	internal static Bitmap Image230()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000528), resourceCulture);
	}

	internal static Bitmap Image231()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000567), resourceCulture);
	}

	internal static Bitmap Image232()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000074), resourceCulture);
	}

	internal static Bitmap Image233()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000117), resourceCulture);
	}

	internal static Bitmap Image234()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000137), resourceCulture);
	}

	internal static Bitmap Image235()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000181), resourceCulture);
	}

	internal static Bitmap Image236()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000203), resourceCulture);
	}

	internal static Bitmap Image237()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000234), resourceCulture);
	}

	internal static Bitmap Image238()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000270), resourceCulture);
	}

	internal static Bitmap Image239()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000290), resourceCulture);
	}

	internal static Bitmap Image240()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999809), resourceCulture);
	}

	internal static Bitmap Image241()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999846), resourceCulture);
	}

	internal static Bitmap Image242()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999867), resourceCulture);
	}

	internal static Bitmap Image243()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999902), resourceCulture);
	}

	internal static Bitmap Image244()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999929), resourceCulture);
	}

	internal static Bitmap Image245()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999967), resourceCulture);
	}

	internal static Bitmap Image246()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999987), resourceCulture);
	}

	internal static Bitmap Image247()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000019), resourceCulture);
	}

	internal static Bitmap Image248()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000052), resourceCulture);
	}

	internal static Bitmap Image249()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999560), resourceCulture);
	}

	internal static Bitmap Image250()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999598), resourceCulture);
	}

	internal static Bitmap Image251()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999618), resourceCulture);
	}

	internal static Bitmap Image252()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999655), resourceCulture);
	}

	internal static Bitmap Image253()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999674), resourceCulture);
	}

	internal static Bitmap Image254()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999704), resourceCulture);
	}

	internal static Bitmap Image255()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999743), resourceCulture);
	}

	internal static Bitmap Image256()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999772), resourceCulture);
	}

	internal static Bitmap Image257()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999792), resourceCulture);
	}

	internal static Bitmap Image258()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999312), resourceCulture);
	}

	internal static Bitmap Image259()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999349), resourceCulture);
	}

	internal static Bitmap Image260()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999370), resourceCulture);
	}

	internal static Bitmap Image261()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999401), resourceCulture);
	}

	internal static Bitmap Image262()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999426), resourceCulture);
	}

	internal static Bitmap Image263()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999466), resourceCulture);
	}

	internal static Bitmap Image264()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999503), resourceCulture);
	}

	internal static Bitmap Image265()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999523), resourceCulture);
	}

	internal static Bitmap Image266()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999042), resourceCulture);
	}

	internal static Bitmap Image267()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999075), resourceCulture);
	}

	internal static Bitmap Image268()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999110), resourceCulture);
	}

	internal static Bitmap Image269()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999131), resourceCulture);
	}

	internal static Bitmap Image270()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999175), resourceCulture);
	}

	internal static Bitmap Image271()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999194), resourceCulture);
	}

	internal static Bitmap Image272()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999230), resourceCulture);
	}

	internal static Bitmap Image273()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999261), resourceCulture);
	}

	internal static Bitmap Image274()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999287), resourceCulture);
	}

	internal static Bitmap Image275()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998807), resourceCulture);
	}

	internal static Bitmap Image276()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998838), resourceCulture);
	}

	internal static Bitmap Image277()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998868), resourceCulture);
	}

	internal static Bitmap Image278()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998890), resourceCulture);
	}

	internal static Bitmap Image279()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998924), resourceCulture);
	}

	internal static Bitmap Image280()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998946), resourceCulture);
	}

	internal static Bitmap Image281()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998983), resourceCulture);
	}

	internal static Bitmap Image282()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999013), resourceCulture);
	}

	internal static Bitmap Image283()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142999032), resourceCulture);
	}

	internal static Bitmap Image284()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998570), resourceCulture);
	}

	internal static Bitmap Image285()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998601), resourceCulture);
	}

	internal static Bitmap Image286()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998636), resourceCulture);
	}

	internal static Bitmap Image287()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998657), resourceCulture);
	}

	internal static Bitmap Image288()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998693), resourceCulture);
	}

	internal static Bitmap Image289()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998725), resourceCulture);
	}

	internal static Bitmap Image290()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998745), resourceCulture);
	}

	internal static Bitmap Image291()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142998783), resourceCulture);
	}

	internal static Bitmap Image292()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002384), resourceCulture);
	}

	internal static Bitmap Image293()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002421), resourceCulture);
	}

	internal static Bitmap Image294()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002446), resourceCulture);
	}

	internal static Bitmap Image295()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002467), resourceCulture);
	}

	internal static Bitmap Image296()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002498), resourceCulture);
	}

	internal static Bitmap Image297()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002541), resourceCulture);
	}

	internal static Bitmap Image298()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002560), resourceCulture);
	}

	internal static Bitmap Image299()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002596), resourceCulture);
	}

	internal static Bitmap Image300()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002618), resourceCulture);
	}

	internal static Bitmap Image301()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002147), resourceCulture);
	}

	internal static Bitmap Image302()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002196), resourceCulture);
	}

	internal static Bitmap Image303()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002216), resourceCulture);
	}

	internal static Bitmap Image304()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002249), resourceCulture);
	}

	internal static Bitmap Image305()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002286), resourceCulture);
	}

	internal static Bitmap Image306()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002318), resourceCulture);
	}

	internal static Bitmap Image307()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002353), resourceCulture);
	}

	internal static Bitmap Image308()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001887), resourceCulture);
	}

	internal static Bitmap Image309()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001906), resourceCulture);
	}

	internal static Bitmap Image310()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001936), resourceCulture);
	}

	internal static Bitmap Image311()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001975), resourceCulture);
	}

	internal static Bitmap Image312()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002007), resourceCulture);
	}

	internal static Bitmap Image313()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002045), resourceCulture);
	}

	internal static Bitmap Image314()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002065), resourceCulture);
	}

	internal static Bitmap Image315()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143002090), resourceCulture);
	}

	internal static Bitmap Image316()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001610), resourceCulture);
	}

	internal static Bitmap Image317()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001647), resourceCulture);
	}

	internal static Bitmap Image318()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001665), resourceCulture);
	}

	internal static Bitmap Image319()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001706), resourceCulture);
	}

	internal static Bitmap Image320()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001760), resourceCulture);
	}

	internal static Bitmap Image321()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001797), resourceCulture);
	}

	internal static Bitmap Image322()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001829), resourceCulture);
	}

	internal static Bitmap Image323()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001854), resourceCulture);
	}

	internal static Bitmap Image324()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001373), resourceCulture);
	}

	internal static Bitmap Image325()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001393), resourceCulture);
	}

	internal static Bitmap Image326()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001426), resourceCulture);
	}

	internal static Bitmap Image327()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001465), resourceCulture);
	}

	internal static Bitmap Image328()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001497), resourceCulture);
	}

	internal static Bitmap Image329()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001535), resourceCulture);
	}

	internal static Bitmap Image330()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001554), resourceCulture);
	}

	internal static Bitmap Image331()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001584), resourceCulture);
	}

	internal static Bitmap Image332()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001111), resourceCulture);
	}

	internal static Bitmap Image333()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001136), resourceCulture);
	}

	internal static Bitmap Image334()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001168), resourceCulture);
	}

	internal static Bitmap Image335()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001194), resourceCulture);
	}

	internal static Bitmap Image336()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001231), resourceCulture);
	}

	internal static Bitmap Image337()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001258), resourceCulture);
	}

	internal static Bitmap Image338()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001290), resourceCulture);
	}

	internal static Bitmap Image339()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001327), resourceCulture);
	}

	internal static Bitmap Image340()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000843), resourceCulture);
	}

	internal static Bitmap Image341()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000882), resourceCulture);
	}

	internal static Bitmap Image342()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000912), resourceCulture);
	}

	internal static Bitmap Image343()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000948), resourceCulture);
	}

	internal static Bitmap Image344()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000971), resourceCulture);
	}

	internal static Bitmap Image345()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001001), resourceCulture);
	}

	internal static Bitmap Image346()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001045), resourceCulture);
	}

	internal static Bitmap Image347()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143001065), resourceCulture);
	}

	internal static Bitmap Image348()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000588), resourceCulture);
	}

	internal static Bitmap Image349()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000614), resourceCulture);
	}

	internal static Bitmap Image350()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000640), resourceCulture);
	}

	internal static Bitmap Image351()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000676), resourceCulture);
	}

	internal static Bitmap Image352()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000710), resourceCulture);
	}

	internal static Bitmap Image353()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000741), resourceCulture);
	}

	internal static Bitmap Image354()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000769), resourceCulture);
	}

	internal static Bitmap Image355()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143000815), resourceCulture);
	}

	internal static Bitmap Image356()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988032), resourceCulture);
	}

	internal static Bitmap Image357()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988065), resourceCulture);
	}

	internal static Bitmap Image358()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988096), resourceCulture);
	}

	internal static Bitmap Image359()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988129), resourceCulture);
	}

	internal static Bitmap Image360()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988164), resourceCulture);
	}

	internal static Bitmap Image361()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988190), resourceCulture);
	}

	internal static Bitmap Image362()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988220), resourceCulture);
	}

	internal static Bitmap Image363()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988240), resourceCulture);
	}

	internal static Bitmap Image364()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988278), resourceCulture);
	}

	internal static Bitmap Image365()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987786), resourceCulture);
	}

	internal static Bitmap Image366()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987818), resourceCulture);
	}

	internal static Bitmap Image367()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987849), resourceCulture);
	}

	internal static Bitmap Image368()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987881), resourceCulture);
	}

	internal static Bitmap Image369()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987919), resourceCulture);
	}

	internal static Bitmap Image370()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987936), resourceCulture);
	}

	internal static Bitmap Image371()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987985), resourceCulture);
	}

	internal static Bitmap Image372()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988020), resourceCulture);
	}

	internal static Bitmap Image373()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987541), resourceCulture);
	}

	internal static Bitmap Image374()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987571), resourceCulture);
	}

	internal static Bitmap Image375()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987602), resourceCulture);
	}

	internal static Bitmap Image376()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987655), resourceCulture);
	}

	internal static Bitmap Image377()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987683), resourceCulture);
	}

	internal static Bitmap Image378()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987725), resourceCulture);
	}

	internal static Bitmap Image379()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987747), resourceCulture);
	}

	internal static Bitmap Image380()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987278), resourceCulture);
	}

	internal static Bitmap Image381()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987310), resourceCulture);
	}

	internal static Bitmap Image382()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987337), resourceCulture);
	}

	internal static Bitmap Image383()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987386), resourceCulture);
	}

	internal static Bitmap Image384()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987422), resourceCulture);
	}

	internal static Bitmap Image385()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987453), resourceCulture);
	}

	internal static Bitmap Image386()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987487), resourceCulture);
	}

	internal static Bitmap Image387()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987013), resourceCulture);
	}

	internal static Bitmap Image388()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987041), resourceCulture);
	}

	internal static Bitmap Image389()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987077), resourceCulture);
	}

	internal static Bitmap Image390()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987096), resourceCulture);
	}

	internal static Bitmap Image391()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987140), resourceCulture);
	}

	internal static Bitmap Image392()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987160), resourceCulture);
	}

	internal static Bitmap Image393()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987192), resourceCulture);
	}

	internal static Bitmap Image394()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987226), resourceCulture);
	}

	internal static Bitmap Image395()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142987257), resourceCulture);
	}

	internal static Bitmap Image396()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986783), resourceCulture);
	}

	internal static Bitmap Image397()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986808), resourceCulture);
	}

	internal static Bitmap Image398()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986834), resourceCulture);
	}

	internal static Bitmap Image399()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986871), resourceCulture);
	}

	internal static Bitmap Image400()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986889), resourceCulture);
	}

	internal static Bitmap Image401()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986914), resourceCulture);
	}

	internal static Bitmap Image402()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986945), resourceCulture);
	}

	internal static Bitmap Image403()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986983), resourceCulture);
	}

	internal static Bitmap Image404()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986501), resourceCulture);
	}

	internal static Bitmap Image405()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986526), resourceCulture);
	}

	internal static Bitmap Image406()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986558), resourceCulture);
	}

	internal static Bitmap Image407()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986599), resourceCulture);
	}

	internal static Bitmap Image408()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986629), resourceCulture);
	}

	internal static Bitmap Image409()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986648), resourceCulture);
	}

	internal static Bitmap Image410()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986687), resourceCulture);
	}

	internal static Bitmap Image411()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986717), resourceCulture);
	}

	internal static Bitmap Image412()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986749), resourceCulture);
	}

	internal static Bitmap Image413()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986258), resourceCulture);
	}

	internal static Bitmap Image414()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986292), resourceCulture);
	}

	internal static Bitmap Image415()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986324), resourceCulture);
	}

	internal static Bitmap Image416()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986346), resourceCulture);
	}

	internal static Bitmap Image417()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986377), resourceCulture);
	}

	internal static Bitmap Image418()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986409), resourceCulture);
	}

	internal static Bitmap Image419()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986445), resourceCulture);
	}

	internal static Bitmap Image420()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142986475), resourceCulture);
	}

	internal static Bitmap Image421()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990090), resourceCulture);
	}

	internal static Bitmap Image422()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990121), resourceCulture);
	}

	internal static Bitmap Image423()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990165), resourceCulture);
	}

	internal static Bitmap Image424()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990186), resourceCulture);
	}

	internal static Bitmap Image425()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990228), resourceCulture);
	}

	internal static Bitmap Image426()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990251), resourceCulture);
	}

	internal static Bitmap Image427()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990286), resourceCulture);
	}

	internal static Bitmap Image428()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990306), resourceCulture);
	}

	internal static Bitmap Image429()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989825), resourceCulture);
	}

	internal static Bitmap Image430()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989877), resourceCulture);
	}

	internal static Bitmap Image431()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989913), resourceCulture);
	}

	internal static Bitmap Image432()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989951), resourceCulture);
	}

	internal static Bitmap Image433()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989970), resourceCulture);
	}

	internal static Bitmap Image434()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990001), resourceCulture);
	}

	internal static Bitmap Image435()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990037), resourceCulture);
	}

	internal static Bitmap Image436()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990057), resourceCulture);
	}

	internal static Bitmap Image437()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989583), resourceCulture);
	}

	internal static Bitmap Image438()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989608), resourceCulture);
	}

	internal static Bitmap Image439()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989651), resourceCulture);
	}

	internal static Bitmap Image440()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989686), resourceCulture);
	}

	internal static Bitmap Image441()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989717), resourceCulture);
	}

	internal static Bitmap Image442()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989747), resourceCulture);
	}

	internal static Bitmap Image443()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989777), resourceCulture);
	}

	internal static Bitmap Image444()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989802), resourceCulture);
	}

	internal static Bitmap Image445()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989327), resourceCulture);
	}

	internal static Bitmap Image446()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989347), resourceCulture);
	}

	internal static Bitmap Image447()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989379), resourceCulture);
	}

	internal static Bitmap Image448()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989413), resourceCulture);
	}

	internal static Bitmap Image449()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989433), resourceCulture);
	}

	internal static Bitmap Image450()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989493), resourceCulture);
	}

	internal static Bitmap Image451()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989521), resourceCulture);
	}

	internal static Bitmap Image452()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989063), resourceCulture);
	}

	internal static Bitmap Image453()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989082), resourceCulture);
	}

	internal static Bitmap Image454()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989126), resourceCulture);
	}

	internal static Bitmap Image455()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989157), resourceCulture);
	}

	internal static Bitmap Image456()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989179), resourceCulture);
	}

	internal static Bitmap Image457()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989210), resourceCulture);
	}

	internal static Bitmap Image458()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989254), resourceCulture);
	}

	internal static Bitmap Image459()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989275), resourceCulture);
	}

	internal static Bitmap Image460()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988801), resourceCulture);
	}

	internal static Bitmap Image461()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988835), resourceCulture);
	}

	internal static Bitmap Image462()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988877), resourceCulture);
	}

	internal static Bitmap Image463()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988896), resourceCulture);
	}

	internal static Bitmap Image464()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988932), resourceCulture);
	}

	internal static Bitmap Image465()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988953), resourceCulture);
	}

	internal static Bitmap Image466()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988990), resourceCulture);
	}

	internal static Bitmap Image467()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989019), resourceCulture);
	}

	internal static Bitmap Image468()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142989050), resourceCulture);
	}

	internal static Bitmap Image469()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988580), resourceCulture);
	}

	internal static Bitmap Image470()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988606), resourceCulture);
	}

	internal static Bitmap Image471()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988626), resourceCulture);
	}

	internal static Bitmap Image472()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988657), resourceCulture);
	}

	internal static Bitmap Image473()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988693), resourceCulture);
	}

	internal static Bitmap Image474()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988712), resourceCulture);
	}

	internal static Bitmap Image475()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988738), resourceCulture);
	}

	internal static Bitmap Image476()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988788), resourceCulture);
	}

	internal static Bitmap Image477()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988309), resourceCulture);
	}

	internal static Bitmap Image478()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988329), resourceCulture);
	}

	internal static Bitmap Image479()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988364), resourceCulture);
	}

	internal static Bitmap Image480()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988397), resourceCulture);
	}

	internal static Bitmap Image481()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988423), resourceCulture);
	}

	internal static Bitmap Image482()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988453), resourceCulture);
	}

	internal static Bitmap Image483()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988481), resourceCulture);
	}

	internal static Bitmap Image484()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142988517), resourceCulture);
	}

	internal static Bitmap Image485()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142992135), resourceCulture);
	}

	internal static Bitmap Image486()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142992155), resourceCulture);
	}

	internal static Bitmap Image487()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142992184), resourceCulture);
	}

	internal static Bitmap Image488()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142992222), resourceCulture);
	}

	internal static Bitmap Image489()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142992253), resourceCulture);
	}

	internal static Bitmap Image490()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142992272), resourceCulture);
	}

	internal static Bitmap Image491()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142992311), resourceCulture);
	}

	internal static Bitmap Image492()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142992330), resourceCulture);
	}

	internal static Bitmap Image493()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142992367), resourceCulture);
	}

	internal static Bitmap Image494()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991874), resourceCulture);
	}

	internal static Bitmap Image495()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991905), resourceCulture);
	}

	internal static Bitmap Image496()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991936), resourceCulture);
	}

	internal static Bitmap Image497()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143020539), resourceCulture);
	}

	internal static Bitmap Image498()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991972), resourceCulture);
	}

	internal static Bitmap Image499()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991994), resourceCulture);
	}

	internal static Bitmap Image500()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142992037), resourceCulture);
	}

	internal static Bitmap Image501()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142992057), resourceCulture);
	}

	internal static Bitmap Image502()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142992093), resourceCulture);
	}

	internal static Bitmap Image503()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142992112), resourceCulture);
	}

	internal static Bitmap Image504()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991633), resourceCulture);
	}

	internal static Bitmap Image505()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991658), resourceCulture);
	}

	internal static Bitmap Image506()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991689), resourceCulture);
	}

	internal static Bitmap Image507()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991720), resourceCulture);
	}

	internal static Bitmap Image508()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991758), resourceCulture);
	}

	internal static Bitmap Image509()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991778), resourceCulture);
	}

	internal static Bitmap Image510()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991810), resourceCulture);
	}

	internal static Bitmap Image511()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991847), resourceCulture);
	}

	internal static Bitmap Image512()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991867), resourceCulture);
	}

	internal static Bitmap Image513()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991385), resourceCulture);
	}

	internal static Bitmap Image514()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991421), resourceCulture);
	}

	internal static Bitmap Image515()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991446), resourceCulture);
	}

	internal static Bitmap Image516()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991477), resourceCulture);
	}

	internal static Bitmap Image517()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991499), resourceCulture);
	}

	internal static Bitmap Image518()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991534), resourceCulture);
	}

	internal static Bitmap Image519()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991567), resourceCulture);
	}

	internal static Bitmap Image520()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991587), resourceCulture);
	}

	internal static Bitmap Image521()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991107), resourceCulture);
	}

	internal static Bitmap Image522()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991140), resourceCulture);
	}

	internal static Bitmap Image523()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991173), resourceCulture);
	}

	internal static Bitmap Image524()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991192), resourceCulture);
	}

	internal static Bitmap Image525()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991229), resourceCulture);
	}

	internal static Bitmap Image526()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991269), resourceCulture);
	}

	internal static Bitmap Image527()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991294), resourceCulture);
	}

	internal static Bitmap Image528()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991314), resourceCulture);
	}

	internal static Bitmap Image529()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991357), resourceCulture);
	}

	internal static Bitmap Image530()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990866), resourceCulture);
	}

	internal static Bitmap Image531()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990897), resourceCulture);
	}

	internal static Bitmap Image532()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990922), resourceCulture);
	}

	internal static Bitmap Image533()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990966), resourceCulture);
	}

	internal static Bitmap Image534()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990997), resourceCulture);
	}

	internal static Bitmap Image535()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991017), resourceCulture);
	}

	internal static Bitmap Image536()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991052), resourceCulture);
	}

	internal static Bitmap Image537()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142991078), resourceCulture);
	}

	internal static Bitmap Image538()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990598), resourceCulture);
	}

	internal static Bitmap Image539()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990625), resourceCulture);
	}

	internal static Bitmap Image540()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990663), resourceCulture);
	}

	internal static Bitmap Image541()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990693), resourceCulture);
	}

	internal static Bitmap Image542()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990719), resourceCulture);
	}

	internal static Bitmap Image543()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990749), resourceCulture);
	}

	internal static Bitmap Image544()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990774), resourceCulture);
	}

	internal static Bitmap Image545()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990799), resourceCulture);
	}

	internal static Bitmap Image546()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990812), resourceCulture);
	}

	internal static Bitmap Image547()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990819), resourceCulture);
	}

	internal static Bitmap Image548()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990839), resourceCulture);
	}

	internal static Bitmap Image549()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142879972), resourceCulture);
	}

	internal static Bitmap Image550()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990841), resourceCulture);
	}

	internal static Bitmap Image551()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990346), resourceCulture);
	}

	internal static Bitmap Image552()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990375), resourceCulture);
	}

	internal static Bitmap Image553()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990384), resourceCulture);
	}

	internal static Bitmap Image554()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143004485), resourceCulture);
	}

	internal static Bitmap Image555()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143012488), resourceCulture);
	}

	internal static Bitmap Image556()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143012568), resourceCulture);
	}

	internal static Bitmap Image557()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142879940), resourceCulture);
	}

	internal static Bitmap Image558()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143012599), resourceCulture);
	}

	internal static Bitmap Image559()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143012524), resourceCulture);
	}

	internal static Bitmap Image560()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143012098), resourceCulture);
	}

	internal static Bitmap Image561()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142879915), resourceCulture);
	}

	internal static Bitmap Image562()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143012127), resourceCulture);
	}

	internal static Bitmap Image563()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142879957), resourceCulture);
	}

	internal static Bitmap Image564()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143004460), resourceCulture);
	}

	internal static Bitmap Image565()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142879991), resourceCulture);
	}

	internal static Bitmap Image566()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143012531), resourceCulture);
	}

	internal static Bitmap Image567()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143012474), resourceCulture);
	}

	internal static Bitmap Image568()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990413), resourceCulture);
	}

	internal static Bitmap Image569()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990416), resourceCulture);
	}

	internal static Bitmap Image570()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990433), resourceCulture);
	}

	internal static Bitmap Image571()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142766070), resourceCulture);
	}

	internal static Bitmap Image572()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142765420), resourceCulture);
	}

	internal static Bitmap Image573()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990454), resourceCulture);
	}

	internal static Bitmap Image574()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990469), resourceCulture);
	}

	internal static Bitmap Image575()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990474), resourceCulture);
	}

	internal static Bitmap Image576()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990491), resourceCulture);
	}

	internal static Bitmap Image577()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990507), resourceCulture);
	}

	internal static Bitmap Image578()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990532), resourceCulture);
	}

	internal static Bitmap Image579()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990544), resourceCulture);
	}

	internal static Bitmap Image580()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990575), resourceCulture);
	}

	internal static Bitmap Image581()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142990585), resourceCulture);
	}

	internal static Bitmap Image582()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994187), resourceCulture);
	}

	internal static Bitmap Image583()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994223), resourceCulture);
	}

	internal static Bitmap Image584()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994245), resourceCulture);
	}

	internal static Bitmap Image585()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994261), resourceCulture);
	}

	internal static Bitmap Image586()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994275), resourceCulture);
	}

	internal static Bitmap Image587()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994290), resourceCulture);
	}

	internal static Bitmap Image588()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994318), resourceCulture);
	}

	internal static Bitmap Image589()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994340), resourceCulture);
	}

	internal static Bitmap Image590()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994356), resourceCulture);
	}

	internal static Bitmap Image591()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994374), resourceCulture);
	}

	internal static Bitmap Image592()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994379), resourceCulture);
	}

	internal static Bitmap Image593()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994399), resourceCulture);
	}

	internal static Bitmap Image594()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994413), resourceCulture);
	}

	internal static Bitmap Image595()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143003184), resourceCulture);
	}

	internal static Bitmap Image596()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143003231), resourceCulture);
	}

	internal static Bitmap Image597()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143027153), resourceCulture);
	}

	internal static Bitmap Image598()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143003267), resourceCulture);
	}

	internal static Bitmap Image599()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143003200), resourceCulture);
	}

	internal static Bitmap Image600()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143003246), resourceCulture);
	}

	internal static Bitmap Image601()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142994428), resourceCulture);
	}

	internal static Bitmap Image602()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142993923), resourceCulture);
	}

	internal static Bitmap Image603()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142993943), resourceCulture);
	}

	internal static Bitmap Image604()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142993946), resourceCulture);
	}

	internal static Bitmap Image605()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2142993964), resourceCulture);
	}

	internal static Bitmap Image606()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143005178), resourceCulture);
	}

	internal static Bitmap Image607()
	{
		return (Bitmap)GetResourceManager().GetObject(Resources2.fkm(2143008727), resourceCulture);
	}
}
