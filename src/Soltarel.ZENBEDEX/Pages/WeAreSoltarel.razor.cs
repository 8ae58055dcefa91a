/*
 * Renders a fixed "who are we" page at the /who-are-we route: a browser tab title, a narrow
 * introduction block, a centred "Our Values" heading, and five value rows that each pair an image
 * with a coloured card. The page ends with a style block that colours the page body. It has no
 * parameters, fields, state or event handlers, so every render produces the same tree and Blazor's
 * diff has nothing to update after the first render. All work happens in one render method that
 * opens and closes MudBlazor components in document order. Rows alternate between image-left and
 * card-left layouts on wide screens.
 */
namespace Soltarel.ZENBEDEX.Pages
{
    [global::Microsoft.AspNetCore.Components.RouteAttribute("/who-are-we")]
    public partial class WeAreSoltarel : global::Microsoft.AspNetCore.Components.ComponentBase
    {
        /// <summary>
        /// Builds the whole tree in one depth-first pass. Each OpenComponent must be followed by
        /// all of its AddAttribute calls and then a matching CloseComponent, or the frames nest
        /// wrongly. Nested content is passed as a ChildContent RenderFragment lambda. That lambda
        /// gets its own builder (__builder2, __builder3 and so on) and runs when the child
        /// component renders, not while this method runs. The integer first argument of each call
        /// is a sequence number. Across the method these numbers rise from 0 to 226, and they must
        /// stay constant literals so the diff can match frames between renders.
        /// </summary>
        protected override void BuildRenderTree(global::Microsoft.AspNetCore.Components.Rendering.RenderTreeBuilder __builder)
        {
            // PageTitle sets the document title through the app's head outlet. If no HeadOutlet is
            // rendered, this component outputs nothing visible.
            __builder.OpenComponent<global::Microsoft.AspNetCore.Components.Web.PageTitle>(0);
            __builder.AddAttribute(1, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(2, "We Are Soltarel | Soltarel");
            }
            ));
            __builder.CloseComponent();
            // Raw whitespace between components is kept as a markup frame. In HTML it collapses to
            // nothing visible, so editing it does not change the layout.
            __builder.AddMarkupContent(3, "\r\n\r\n");
            // The introduction sits in a narrower container than the values section below it. That
            // section uses MaxWidth.Small, so the intro text wraps into a tighter column than the
            // cards.
            __builder.OpenComponent<global::MudBlazor.MudContainer>(4);
            __builder.AddAttribute(5, "MaxWidth", global::MudBlazor.MaxWidth.ExtraSmall);
            __builder.AddAttribute(6, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.OpenComponent<global::MudBlazor.MudText>(7);
                __builder2.AddAttribute(8, "Typo", global::MudBlazor.Typo.h3);
                __builder2.AddAttribute(9, "Align", global::MudBlazor.Align.Center);
                // White text depends on the body background set by the style block at the end of
                // this method. If that rule is removed, this heading and the intro paragraph sit
                // on the default page background instead.
                __builder2.AddAttribute(10, "Style", "color: white; font-weight:bold; margin-top: 50px; margin-bottom: 50px;");
                __builder2.AddAttribute(11, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                    __builder3.AddContent(12, "We Are Soltarel");
                }
                ));
                __builder2.CloseComponent();
                // Whitespace separates the heading from the paragraph in the markup. It has no
                // visual effect because the two are separate block components.
                __builder2.AddMarkupContent(13, "\r\n    ");
                __builder2.OpenComponent<global::MudBlazor.MudText>(14);
                __builder2.AddAttribute(15, "Typo", global::MudBlazor.Typo.h5);
                __builder2.AddAttribute(16, "Align", global::MudBlazor.Align.Left);
                __builder2.AddAttribute(17, "Style", "color:white;");
                __builder2.AddAttribute(18, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                    // AddMarkupContent inserts the string as raw HTML. That is why the embedded
                    // <br><br> renders as two real line breaks. AddContent, used for the titles,
                    // would escape the same tags and show them as literal text.
                    __builder3.AddMarkupContent(19, "Welcome to Soltarel, a pioneering technology company dedicated to transforming industries and solving everyday problems through innovative software solutions. We believe in the power of technology to shape the future and create meaningful impact.\r\n        <br><br>At Soltarel, our mission is clear: to develop cutting-edge software that revolutionises the way businesses and individuals operate. We are not just focused on delivering exceptional results; we are also committed to making a positive social impact.");
                }
                ));
                __builder2.CloseComponent();
                // These two line breaks add space below the introduction, inside its container,
                // before the values heading.
                __builder2.AddMarkupContent(20, "\r\n\r\n    <br>\r\n    <br>");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(21, "\r\n\r\n");
            // The "Our Values" heading is placed outside both containers. It therefore centres
            // against the full page width rather than the narrow intro column or the values
            // column.
            __builder.OpenComponent<global::MudBlazor.MudText>(22);
            __builder.AddAttribute(23, "Typo", global::MudBlazor.Typo.h3);
            __builder.AddAttribute(24, "Align", global::MudBlazor.Align.Center);
            __builder.AddAttribute(25, "Style", "color: white; font-weight:bold; margin-top: 20px; margin-bottom: 50px;");
            __builder.AddAttribute(26, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                __builder2.AddContent(27, "Our Values");
            }
            ));
            __builder.CloseComponent();
            __builder.AddMarkupContent(28, "\r\n\r\n");
            // Holds the five value rows. Each row is its own MudGrid, so rows never share columns
            // and each is laid out independently.
            __builder.OpenComponent<global::MudBlazor.MudContainer>(29);
            __builder.AddAttribute(30, "MaxWidth", global::MudBlazor.MaxWidth.Small);
            __builder.AddAttribute(31, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder2) => {
                // Row one places the image item first and the card second, so the image is on the
                // left on wide screens.
                __builder2.OpenComponent<global::MudBlazor.MudGrid>(32);
                __builder2.AddAttribute(33, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                    __builder3.OpenComponent<global::MudBlazor.MudItem>(34);
                    // With xs 12 and sm 6, each item spans all 12 grid columns on the smallest
                    // screens, so the image stacks above the card. From the sm breakpoint up, each
                    // item spans 6 of 12 columns, and 6 + 6 = 12 fills exactly one line side by
                    // side.
                    __builder3.AddAttribute(35, "xs", 12);
                    __builder3.AddAttribute(36, "sm", 6);
                    // A percentage height only resolves when the parent has a definite height. The
                    // image's own 100% height therefore follows whatever height this item ends up
                    // with.
                    __builder3.AddAttribute(37, "Style", "height: 100%;");
                    __builder3.AddAttribute(38, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenComponent<global::MudBlazor.MudImage>(39);
                        __builder4.AddAttribute(40, "Class", "rounded");
                        // The image source is a relative path, so the browser resolves it against
                        // the document's base URL. The file must be served from there.
                        __builder4.AddAttribute(41, "Src", "Innovation.jpg");
                        // Stretching both width and height to 100% can distort the image if its
                        // aspect ratio differs from the item's box. No object-fit is set to
                        // prevent that.
                        __builder4.AddAttribute(42, "Style", "width: 100%; height: 100%;");
                        __builder4.CloseComponent();
                    }
                    ));
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(43, "\r\n        ");
                    __builder3.OpenComponent<global::MudBlazor.MudItem>(44);
                    __builder3.AddAttribute(45, "xs", 12);
                    __builder3.AddAttribute(46, "sm", 6);
                    // The class list asks the item to act as a flex container with its child
                    // centred on the cross axis. The card placed inside is meant to line up
                    // vertically with the image beside it.
                    __builder3.AddAttribute(47, "Class", "d-flex align-items-center");
                    __builder3.AddAttribute(48, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenComponent<global::MudBlazor.MudPaper>(49);
                        // The card is a flex column that centres the heading and text both ways,
                        // spans the full item width, and gets vertical padding from py-8.
                        __builder4.AddAttribute(50, "Class", "d-flex flex-column align-items-center justify-content-center mud-width-full py-8");
                        __builder4.AddAttribute(51, "Elevation", 3);
                        // This card has a fixed 296px height, while the other four cards use
                        // height 100% of their item. Only this card keeps its size regardless of
                        // text length, so a longer description here may overflow or need the
                        // height changed.
                        __builder4.AddAttribute(52, "Style", "background-color:#292680; color:white; height: 296px; margin: 0;");
                        __builder4.AddAttribute(53, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            // Three line breaks push the card's heading down from the top edge.
                            // The same three-break prefix is repeated in every card, so all
                            // headings start at the same offset.
                            __builder5.AddMarkupContent(54, "<br>\r\n                <br>\r\n                <br>\r\n                ");
                            __builder5.OpenComponent<global::MudBlazor.MudText>(55);
                            // Typo.h4 is the card heading level, one step below the h3 page
                            // headings and above the plain body text of the description.
                            __builder5.AddAttribute(56, "Typo", global::MudBlazor.Typo.h4);
                            __builder5.AddAttribute(57, "Align", global::MudBlazor.Align.Center);
                            __builder5.AddAttribute(58, "Style", "font-weight:bold");
                            __builder5.AddAttribute(59, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder6) => {
                                __builder6.AddContent(60, "Innovation");
                            }
                            ));
                            __builder5.CloseComponent();
                            __builder5.AddMarkupContent(61, "\r\n                <br>\r\n                ");
                            // This inner container has no MaxWidth, so it mainly adds horizontal
                            // padding that keeps the description away from the card's edges.
                            __builder5.OpenComponent<global::MudBlazor.MudContainer>(62);
                            __builder5.AddAttribute(63, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder6) => {
                                __builder6.OpenComponent<global::MudBlazor.MudText>(64);
                                __builder6.AddAttribute(65, "Align", global::MudBlazor.Align.Center);
                                __builder6.AddAttribute(66, "Style", "margin-top: 10px;");
                                __builder6.AddAttribute(67, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder7) => {
                                    // The leading and trailing newlines and spaces in this markup
                                    // collapse in HTML. Only the sentence itself affects the
                                    // layout.
                                    __builder7.AddMarkupContent(68, "\r\n                        We believe in the power of technology to transform industries and solve everyday problems. We strive to develop cutting-edge software solutions that push boundaries and drive innovation.\r\n                    ");
                                }
                                ));
                                __builder6.CloseComponent();
                            }
                            ));
                            __builder5.CloseComponent();
                        }
                        ));
                        __builder4.CloseComponent();
                    }
                    ));
                    __builder3.CloseComponent();
                }
                ));
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(69, "\r\n\r\n    ");
                // Row two reverses the order, with the card first and the image second. On wide
                // screens the card is on the left here. On narrow screens this row stacks the card
                // above its image, the opposite of row one.
                __builder2.OpenComponent<global::MudBlazor.MudGrid>(70);
                // Each row after the first adds a 20px top margin to separate it from the row
                // above. The first grid has no margin because the heading above it already
                // provides space.
                __builder2.AddAttribute(71, "Style", "margin-top: 20px");
                __builder2.AddAttribute(72, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                    __builder3.OpenComponent<global::MudBlazor.MudItem>(73);
                    __builder3.AddAttribute(74, "xs", 12);
                    __builder3.AddAttribute(75, "sm", 6);
                    __builder3.AddAttribute(76, "Class", "d-flex align-items-center");
                    __builder3.AddAttribute(77, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenComponent<global::MudBlazor.MudPaper>(78);
                        __builder4.AddAttribute(79, "Class", "d-flex flex-column align-items-center justify-content-center mud-width-full py-8");
                        __builder4.AddAttribute(80, "Elevation", 3);
                        // Height 100% lets this card fill its grid item, so the card's height
                        // follows the row's height rather than a fixed pixel value.
                        __builder4.AddAttribute(81, "Style", "background-color:#292680; color:white; height:100%; margin: 0;");
                        __builder4.AddAttribute(82, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.AddMarkupContent(83, "<br>\r\n                <br>\r\n                <br>\r\n                ");
                            __builder5.OpenComponent<global::MudBlazor.MudText>(84);
                            __builder5.AddAttribute(85, "Typo", global::MudBlazor.Typo.h4);
                            __builder5.AddAttribute(86, "Align", global::MudBlazor.Align.Center);
                            __builder5.AddAttribute(87, "Style", "font-weight:bold");
                            __builder5.AddAttribute(88, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder6) => {
                                __builder6.AddContent(89, "Social Impact");
                            }
                            ));
                            __builder5.CloseComponent();
                            __builder5.AddMarkupContent(90, "\r\n                <br>\r\n                ");
                            __builder5.OpenComponent<global::MudBlazor.MudContainer>(91);
                            __builder5.AddAttribute(92, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder6) => {
                                __builder6.OpenComponent<global::MudBlazor.MudText>(93);
                                __builder6.AddAttribute(94, "Align", global::MudBlazor.Align.Center);
                                __builder6.AddAttribute(95, "Style", "margin-top: 10px;");
                                __builder6.AddAttribute(96, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder7) => {
                                    // The \' in the C# string is an escaped single quote and
                                    // renders as a plain apostrophe. The trailing spaces before
                                    // the newline collapse like the rest of the whitespace.
                                    __builder7.AddMarkupContent(97, "\r\n                        We are committed to making a positive social impact through our work. We aim to create solutions that address societal challenges and improve people\'s lives.    \r\n                    ");
                                }
                                ));
                                __builder6.CloseComponent();
                            }
                            ));
                            __builder5.CloseComponent();
                        }
                        ));
                        __builder4.CloseComponent();
                    }
                    ));
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(98, "\r\n         ");
                    // The image item comes second in this row, which puts it on the right on wide
                    // screens and below the card when stacked.
                    __builder3.OpenComponent<global::MudBlazor.MudItem>(99);
                    __builder3.AddAttribute(100, "xs", 12);
                    __builder3.AddAttribute(101, "sm", 6);
                    __builder3.AddAttribute(102, "Style", "height: 100%;");
                    __builder3.AddAttribute(103, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenComponent<global::MudBlazor.MudImage>(104);
                        __builder4.AddAttribute(105, "Class", "rounded");
                        __builder4.AddAttribute(106, "Src", "SocialImpact.jpg");
                        __builder4.AddAttribute(107, "Style", "width: 100%; height: 100%;");
                        __builder4.CloseComponent();
                    }
                    ));
                    __builder3.CloseComponent();
                }
                ));
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(108, "\r\n\r\n    ");
                // Row three returns to image-first order, continuing the alternation: rows one,
                // three and five start with an image, and rows two and four start with a card.
                __builder2.OpenComponent<global::MudBlazor.MudGrid>(109);
                __builder2.AddAttribute(110, "Style", "margin-top: 20px");
                __builder2.AddAttribute(111, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                    __builder3.OpenComponent<global::MudBlazor.MudItem>(112);
                    __builder3.AddAttribute(113, "xs", 12);
                    __builder3.AddAttribute(114, "sm", 6);
                    __builder3.AddAttribute(115, "Style", "height: 100%;");
                    __builder3.AddAttribute(116, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenComponent<global::MudBlazor.MudImage>(117);
                        __builder4.AddAttribute(118, "Class", "rounded");
                        // The third image follows the same pattern as the others: a rounded class
                        // and full-size stretch inside a half-width item.
                        __builder4.AddAttribute(119, "Src", "DiversityInclusion.jpg");
                        __builder4.AddAttribute(120, "Style", "width: 100%; height: 100%;");
                        __builder4.CloseComponent();
                    }
                    ));
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(121, "\r\n        ");
                    __builder3.OpenComponent<global::MudBlazor.MudItem>(122);
                    __builder3.AddAttribute(123, "xs", 12);
                    __builder3.AddAttribute(124, "sm", 6);
                    __builder3.AddAttribute(125, "Class", "d-flex align-items-center");
                    __builder3.AddAttribute(126, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenComponent<global::MudBlazor.MudPaper>(127);
                        __builder4.AddAttribute(128, "Class", "d-flex flex-column align-items-center justify-content-center mud-width-full py-8");
                        __builder4.AddAttribute(129, "Elevation", 3);
                        // Like the second and later cards, this one takes 100% of its item's
                        // height instead of a fixed value.
                        __builder4.AddAttribute(130, "Style", "background-color:#292680; color:white; height: 100%; margin: 0;");
                        __builder4.AddAttribute(131, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.AddMarkupContent(132, "<br>\r\n                <br>\r\n                <br>\r\n                ");
                            __builder5.OpenComponent<global::MudBlazor.MudText>(133);
                            __builder5.AddAttribute(134, "Typo", global::MudBlazor.Typo.h4);
                            __builder5.AddAttribute(135, "Align", global::MudBlazor.Align.Center);
                            __builder5.AddAttribute(136, "Style", "font-weight:bold");
                            __builder5.AddAttribute(137, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder6) => {
                                __builder6.AddContent(138, "Diversity and Inclusion");
                            }
                            ));
                            __builder5.CloseComponent();
                            __builder5.AddMarkupContent(139, "\r\n                <br>\r\n                 ");
                            __builder5.OpenComponent<global::MudBlazor.MudContainer>(140);
                            __builder5.AddAttribute(141, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder6) => {
                                __builder6.OpenComponent<global::MudBlazor.MudText>(142);
                                __builder6.AddAttribute(143, "Align", global::MudBlazor.Align.Center);
                                __builder6.AddAttribute(144, "Style", "margin-top: 10px;");
                                __builder6.AddAttribute(145, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder7) => {
                                    __builder7.AddMarkupContent(146, "\r\n                        We embrace diversity and believe that true innovation comes from diverse backgrounds and perspectives. We foster an inclusive environment that values and respects all individuals.\r\n                    ");
                                }
                                ));
                                __builder6.CloseComponent();
                            }
                            ));
                            __builder5.CloseComponent();
                        }
                        ));
                        __builder4.CloseComponent();
                    }
                    ));
                    __builder3.CloseComponent();
                }
                ));
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(147, "\r\n\r\n     ");
                // Row four is card-first again, so its card sits on the left on wide screens and
                // stacks above its image on narrow ones.
                __builder2.OpenComponent<global::MudBlazor.MudGrid>(148);
                __builder2.AddAttribute(149, "Style", "margin-top: 20px");
                __builder2.AddAttribute(150, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                    __builder3.OpenComponent<global::MudBlazor.MudItem>(151);
                    __builder3.AddAttribute(152, "xs", 12);
                    __builder3.AddAttribute(153, "sm", 6);
                    __builder3.AddAttribute(154, "Class", "d-flex align-items-center");
                    __builder3.AddAttribute(155, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenComponent<global::MudBlazor.MudPaper>(156);
                        __builder4.AddAttribute(157, "Class", "d-flex flex-column align-items-center justify-content-center mud-width-full py-8");
                        __builder4.AddAttribute(158, "Elevation", 3);
                        __builder4.AddAttribute(159, "Style", "background-color:#292680; color:white; height: 100%; margin: 0;");
                        __builder4.AddAttribute(160, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.AddMarkupContent(161, "<br>\r\n                <br>\r\n                <br>\r\n                ");
                            __builder5.OpenComponent<global::MudBlazor.MudText>(162);
                            __builder5.AddAttribute(163, "Typo", global::MudBlazor.Typo.h4);
                            __builder5.AddAttribute(164, "Align", global::MudBlazor.Align.Center);
                            __builder5.AddAttribute(165, "Style", "font-weight:bold");
                            __builder5.AddAttribute(166, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder6) => {
                                // AddContent escapes its text, which is fine for a heading with no
                                // markup. Only the descriptions, which are added as markup, could
                                // carry HTML tags.
                                __builder6.AddContent(167, "Continuous Learning");
                            }
                            ));
                            __builder5.CloseComponent();
                            __builder5.AddMarkupContent(168, "\r\n                <br>\r\n                 ");
                            __builder5.OpenComponent<global::MudBlazor.MudContainer>(169);
                            __builder5.AddAttribute(170, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder6) => {
                                __builder6.OpenComponent<global::MudBlazor.MudText>(171);
                                __builder6.AddAttribute(172, "Align", global::MudBlazor.Align.Center);
                                __builder6.AddAttribute(173, "Style", "margin-top: 10px;");
                                __builder6.AddAttribute(174, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder7) => {
                                    __builder7.AddMarkupContent(175, "\r\n                        We value continuous learning and growth. We provide mentorship, training, and development opportunities to empower our team members to reach their full potential.\r\n                    ");
                                }
                                ));
                                __builder6.CloseComponent();
                            }
                            ));
                            __builder5.CloseComponent();
                        }
                        ));
                        __builder4.CloseComponent();
                    }
                    ));
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(176, "\r\n         ");
                    __builder3.OpenComponent<global::MudBlazor.MudItem>(177);
                    __builder3.AddAttribute(178, "xs", 12);
                    __builder3.AddAttribute(179, "sm", 6);
                    __builder3.AddAttribute(180, "Style", "height: 100%;");
                    __builder3.AddAttribute(181, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenComponent<global::MudBlazor.MudImage>(182);
                        __builder4.AddAttribute(183, "Class", "rounded");
                        // This image is the second item of row four, so on wide screens it appears
                        // to the right of the "Continuous Learning" card.
                        __builder4.AddAttribute(184, "Src", "Learning.jpg");
                        __builder4.AddAttribute(185, "Style", "width: 100%; height: 100%;");
                        __builder4.CloseComponent();
                    }
                    ));
                    __builder3.CloseComponent();
                }
                ));
                __builder2.CloseComponent();
                __builder2.AddMarkupContent(186, "\r\n\r\n    ");
                // Row five is the last value row and is image-first, matching rows one and three.
                __builder2.OpenComponent<global::MudBlazor.MudGrid>(187);
                __builder2.AddAttribute(188, "Style", "margin-top: 20px");
                __builder2.AddAttribute(189, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder3) => {
                    __builder3.OpenComponent<global::MudBlazor.MudItem>(190);
                    __builder3.AddAttribute(191, "xs", 12);
                    __builder3.AddAttribute(192, "sm", 6);
                    __builder3.AddAttribute(193, "Style", "height: 100%;");
                    __builder3.AddAttribute(194, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenComponent<global::MudBlazor.MudImage>(195);
                        __builder4.AddAttribute(196, "Class", "rounded");
                        __builder4.AddAttribute(197, "Src", "Collaboration.jpg");
                        __builder4.AddAttribute(198, "Style", "width: 100%; height: 100%;");
                        __builder4.CloseComponent();
                    }
                    ));
                    __builder3.CloseComponent();
                    __builder3.AddMarkupContent(199, "\r\n        ");
                    __builder3.OpenComponent<global::MudBlazor.MudItem>(200);
                    __builder3.AddAttribute(201, "xs", 12);
                    __builder3.AddAttribute(202, "sm", 6);
                    __builder3.AddAttribute(203, "Class", "d-flex align-items-center");
                    __builder3.AddAttribute(204, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder4) => {
                        __builder4.OpenComponent<global::MudBlazor.MudPaper>(205);
                        __builder4.AddAttribute(206, "Class", "d-flex flex-column align-items-center justify-content-center mud-width-full py-8");
                        __builder4.AddAttribute(207, "Elevation", 3);
                        // This card uses the same background colour, white text, elevation and
                        // full-item height as the cards in rows two to four. A colour change has
                        // to be repeated in every card's style string to stay consistent.
                        __builder4.AddAttribute(208, "Style", "background-color:#292680; color:white; height: 100%; margin: 0;");
                        __builder4.AddAttribute(209, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder5) => {
                            __builder5.AddMarkupContent(210, "<br>\r\n                <br>\r\n                <br>\r\n                ");
                            __builder5.OpenComponent<global::MudBlazor.MudText>(211);
                            __builder5.AddAttribute(212, "Typo", global::MudBlazor.Typo.h4);
                            __builder5.AddAttribute(213, "Align", global::MudBlazor.Align.Center);
                            __builder5.AddAttribute(214, "Style", "font-weight:bold");
                            __builder5.AddAttribute(215, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder6) => {
                                __builder6.AddContent(216, "Collaboration");
                            }
                            ));
                            __builder5.CloseComponent();
                            __builder5.AddMarkupContent(217, "\r\n                <br>\r\n                ");
                            __builder5.OpenComponent<global::MudBlazor.MudContainer>(218);
                            __builder5.AddAttribute(219, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder6) => {
                                __builder6.OpenComponent<global::MudBlazor.MudText>(220);
                                __builder6.AddAttribute(221, "Align", global::MudBlazor.Align.Center);
                                __builder6.AddAttribute(222, "Style", "margin-top: 10px;");
                                __builder6.AddAttribute(223, "ChildContent", (global::Microsoft.AspNetCore.Components.RenderFragment)((__builder7) => {
                                    // The description is raw markup like the other cards' text.
                                    // Its surrounding whitespace collapses in the browser, so only
                                    // the sentence is visible.
                                    __builder7.AddMarkupContent(224, "\r\n                        We foster a supportive and collaborative environment. We believe in the power of teamwork and encourage open communication and collaboration among our team members.    \r\n                    ");
                                }
                                ));
                                __builder6.CloseComponent();
                            }
                            ));
                            __builder5.CloseComponent();
                        }
                        ));
                        __builder4.CloseComponent();
                    }
                    ));
                    __builder3.CloseComponent();
                }
                ));
                __builder2.CloseComponent();
            }
            ));
            // Closing this container ends the values section. Anything added after this point
            // renders outside the Small-width column at full page width.
            __builder.CloseComponent();
            __builder.AddMarkupContent(225, "\r\n\r\n\r\n");
            // A style element inside the page markup applies its body rule to the whole document
            // while this component is on screen. Blazor removes the element when the page is left,
            // and the body background then reverts to whatever other styles set. The white text
            // throughout this page relies on this rule.
            __builder.AddMarkupContent(226, "<style>\r\n    body{\r\n        background-color: #3532a7;\r\n    }\r\n</style>");
        }
    }
}
