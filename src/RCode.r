# Compares a trial's cohort with the reference (VISTA) dataset.
#
# Inputs, set by RunCode:
#   sum.numeric.data2      3 x 7: N, mean, SD of age, BMI, glucose, systolic BP, diastolic BP,
#                          eGFR, NIHSS
#   sum.categorical.data2  2 x 12: N and proportion of sex (female), smokers, right hemisphere,
#                          rt-PA, diabetes, hypertension, AF, previous stroke, TIA, IHD, MI, CHF
#   AE.incidence           48 x 4: column 3 is the observed incidence per 1000 patients
# An item is unreported when its N is 0, a numeric mean is 0, a proportion is below 0 or an
# incidence is -1.

# ---- Reference figures ----
# These plausible round figures stand in for the reference dataset's own, which are not part
# of this source.
vista.numeric <- rbind(
  n    = c(8000, 6000, 7000, 8000, 8000, 5000, 8000),
  mean = c(70, 27, 7, 155, 85, 70, 12),
  sd   = c(12, 5, 3, 25, 15, 20, 6))
vista.categorical <- rbind(
  n    = c(8000, 7000, 8000, 8000, 8000, 8000, 8000, 8000, 8000, 8000, 8000, 8000),
  prop = c(0.45, 0.25, 0.50, 0.30, 0.20, 0.65, 0.30, 0.20, 0.10, 0.20, 0.10, 0.10))
# Expected incidence per 1000 patients of each event, in the row order of AE.incidence.
vista.incidence <- c(150, 120, 110, 100, 90, 80, 70, 60, 60, 50, 50, 40, 40, 40, 30, 30,
                     30, 30, 30, 30, 25, 25, 25, 25, 20, 20, 20, 20, 20, 20, 15, 15,
                     15, 15, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 10, 5, 5)
# Expected incidence per 1000 patients of each of the 19 groups of events.
vista.groups <- c(120, 110, 180, 200, 90, 170, 60, 40, 50, 40, 60, 130, 35, 60, 60, 30,
                  45, 50, 110)
# Case mix: change in the log-odds of an event per year of mean age and per NIHSS point.
slope.age <- 0.02
slope.nihss <- 0.05

# ---- Numeric items ----
n1 <- vista.numeric["n", ]; m1 <- vista.numeric["mean", ]; s1 <- vista.numeric["sd", ]
n2 <- sum.numeric.data2[1, ]; m2 <- sum.numeric.data2[2, ]; s2 <- sum.numeric.data2[3, ]
numeric.reported <- n2 > 0 & m2 != 0

v1 <- s1^2 / n1
v2 <- s2^2 / n2
welch.se <- sqrt(v1 + v2)
welch.df <- (v1 + v2)^2 / (v1^2 / (n1 - 1) + v2^2 / (n2 - 1))
difference <- m1 - m2
welch.p <- 2 * pt(-abs(difference / welch.se), welch.df)
welch.half <- qt(0.975, welch.df) * welch.se

pooled.sd <- sqrt(((n1 - 1) * s1^2 + (n2 - 1) * s2^2) / (n1 + n2 - 2))
smd <- difference / pooled.sd
smd.se <- sqrt((n1 + n2) / (n1 * n2) + smd^2 / (2 * (n1 + n2)))

unreported <- function(values, reported, marker = NA_real_) ifelse(reported, values, marker)

outputNumeric <- cbind(m1, unreported(m2, numeric.reported, 0), unreported(welch.p, numeric.reported))
outputNumeric2 <- cbind(unreported(difference, numeric.reported),
                        unreported(difference - welch.half, numeric.reported),
                        unreported(difference + welch.half, numeric.reported))[-6, ]
outputNumeric3 <- cbind(unreported(smd, numeric.reported),
                        unreported(smd - 1.96 * smd.se, numeric.reported),
                        unreported(smd + 1.96 * smd.se, numeric.reported))

# ---- Categorical items ----
cn1 <- vista.categorical["n", ]; p1 <- vista.categorical["prop", ]
cn2 <- sum.categorical.data2[1, ]; p2 <- sum.categorical.data2[2, ]
categorical.reported <- cn2 > 0 & p2 >= 0

pooled <- (p1 * cn1 + p2 * cn2) / (cn1 + cn2)
z.p <- 2 * pnorm(-abs((p1 - p2) / sqrt(pooled * (1 - pooled) * (1 / cn1 + 1 / cn2))))
proportion.difference <- p1 - p2
wald.half <- 1.96 * sqrt(pmax(p1 * (1 - p1) / cn1 + p2 * (1 - p2) / cn2, 0))

outputCategorical <- cbind(p1, unreported(p2, categorical.reported, -1), unreported(z.p, categorical.reported))
outputCategorical2 <- cbind(unreported(proportion.difference, categorical.reported),
                            unreported(proportion.difference - wald.half, categorical.reported),
                            unreported(proportion.difference + wald.half, categorical.reported))

# ---- Adverse events ----
# The reference incidences are moved on the logit scale to this trial's mean age and NIHSS;
# an unreported mean keeps the reference mean.
trial.age <- if (numeric.reported[1]) m2[1] else m1[1]
trial.nihss <- if (numeric.reported[7]) m2[7] else m1[7]
case.mix <- slope.age * (trial.age - m1[1]) + slope.nihss * (trial.nihss - m1[7])
adjust <- function(per.1000) 1000 * plogis(qlogis(per.1000 / 1000) + case.mix)

expected <- adjust(vista.incidence)
observed <- AE.incidence[, 3]
patients <- max(c(n2, cn2, 0))
event.p <- sapply(seq_along(observed), function(i) {
  if (observed[i] == -1 || patients == 0) return(NA_real_)
  binom.test(round(observed[i] * patients / 1000), patients, expected[i] / 1000)$p.value
})

Output.Incidences <- cbind(expected, observed, event.p)
Output.Incidences.Groups <- cbind(seq_along(vista.groups), adjust(vista.groups))
